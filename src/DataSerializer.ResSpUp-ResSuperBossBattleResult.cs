using System;
using System.Collections.Generic;
using ProtoBuf;

	public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes the result code as field 1 using fixed wire ordinals. For example TABLE_DATA_ERROR is
		/// sent as 2 and ALREADY_MAX as 4. These ordinals are the contract with the peer, so
		/// reordering enum members must not change them.
		/// </summary>
		static void Write(dralelor.ResSpUp.ResultCode a, ProtoBuf.ProtoWriter b)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			switch(a)
			{
			case dralelor.ResSpUp.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
				break;
			case dralelor.ResSpUp.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
				break;
			case dralelor.ResSpUp.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
				break;
			case dralelor.ResSpUp.ResultCode.EARLY_TIME:
				ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
				break;
			case dralelor.ResSpUp.ResultCode.ALREADY_MAX:
				ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
				break;
			// Any enum value outside the listed members, such as a value cast from an integer, is
			// rejected here instead of being sent as a raw number.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
				break;
			}
		}
		/// <summary>
		/// The parameter a is ignored; the code is taken entirely from the next varint. Any value
		/// other than 0 to 4 throws instead of producing an undefined enum.
		/// </summary>
		static dralelor.ResSpUp.ResultCode Read(dralelor.ResSpUp.ResultCode a, ProtoBuf.ProtoReader b)
		{
			// The default is only returned if no exception is thrown; every unlisted wire value
			// goes to ThrowEnumException instead.
			dralelor.ResSpUp.ResultCode result = default(dralelor.ResSpUp.ResultCode);
			int value = b.ReadInt32();
			switch(value)
			{
			case (int)0:
				result = dralelor.ResSpUp.ResultCode.OK;
				break;
			case (int)1:
				result = dralelor.ResSpUp.ResultCode.UNKNOWN_ERROR;
				break;
			case (int)2:
				result = dralelor.ResSpUp.ResultCode.TABLE_DATA_ERROR;
				break;
			case (int)3:
				result = dralelor.ResSpUp.ResultCode.EARLY_TIME;
				break;
			case (int)4:
				result = dralelor.ResSpUp.ResultCode.ALREADY_MAX;
				break;
			default:
				b.ThrowEnumException(typeof(dralelor.ResSpUp.ResultCode), value);
				break;
			}
			return result;
		}

		/// <summary>
		/// Serialises a boss summon reply. The result is written first, followed by the optional
		/// floor and then the two counters.
		/// </summary>
		static void Write(dralelor.ResSummonBoss a, ProtoBuf.ProtoWriter b)
		{
			// Only the exact type is accepted. A derived instance would lose its extra members on
			// the wire, so it is rejected up front.
			if (a.GetType() != typeof(dralelor.ResSummonBoss))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSummonBoss), a.GetType());
			}
			dralelor.ResSummonBoss.ResultCode result = a.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			switch(result)
			{
			case dralelor.ResSummonBoss.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
				break;
			case dralelor.ResSummonBoss.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
				break;
			case dralelor.ResSummonBoss.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
				break;
			case dralelor.ResSummonBoss.ResultCode.NOT_ENOUGH_KEY:
				ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
				break;
			case dralelor.ResSummonBoss.ResultCode.NOT_ENOUGH_DP:
				ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b, result);
				break;
			}
			// The floor is optional and is omitted entirely when null, so a reader leaves its
			// floor at whatever it already held.
			if (a.floor != null)
			{
				dralelor.BossFloor floor = a.floor;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				// The floor is length-prefixed (WireType.String). StartSubItem and EndSubItem must
				// stay paired around the nested write, or the length prefix is never closed.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(floor, b);
				DataSerializer.Write(floor, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
			// current_key and current_dp are always written, even when zero, so the reader always
			// receives explicit values for them.
			int current_key = a.current_key;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(current_key, b);
			int current_dp = a.current_dp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(current_dp, b);
			// Extension data captured during an earlier read is written back after the known
			// fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Reads a boss summon reply into a, or into a new instance when a is null.
		/// </summary>
		static dralelor.ResSummonBoss Read(dralelor.ResSummonBoss a, ProtoBuf.ProtoReader b)
		{
			dralelor.ResSummonBoss.ResultCode result = default(dralelor.ResSummonBoss.ResultCode);
			int key;

			// ReadFieldHeader returns zero at the end of the message or sub-item, so the loop
			// consumes every field in whatever order it arrives, including repeats.
			while ((key = b.ReadFieldHeader()) > 0)
			{
				switch (key)
				{
				case (int)1:
					// The instance is created lazily on the first field seen, so a caller-supplied
					// object is filled in place and a fresh one is only built when none was given.
					if (a == null)
					{
						a = new dralelor.ResSummonBoss();
						// NoteObject registers the new instance with the reader right after
						// construction, before any nested data is read, which keeps reference
						// tracking consistent.
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int value = b.ReadInt32();
					switch(value)
					{
					case (int)0:
						result = dralelor.ResSummonBoss.ResultCode.OK;
						break;
					case (int)1:
						result = dralelor.ResSummonBoss.ResultCode.UNKNOWN_ERROR;
						break;
					case (int)2:
						result = dralelor.ResSummonBoss.ResultCode.TABLE_DATA_ERROR;
						break;
					case (int)3:
						result = dralelor.ResSummonBoss.ResultCode.NOT_ENOUGH_KEY;
						break;
					case (int)4:
						result = dralelor.ResSummonBoss.ResultCode.NOT_ENOUGH_DP;
						break;
					default:
						b.ThrowEnumException(typeof(dralelor.ResSummonBoss.ResultCode), value);
						break;
					}
					// A repeated field 1 simply overwrites the earlier value; the last occurrence
					// wins.
					a.result = result;
					break;
				case (int)2:
					if (a == null)
					{
						a = new dralelor.ResSummonBoss();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					// The existing floor is handed to the nested reader so that a second field 2
					// merges into the same object instead of replacing it.
					dralelor.BossFloor floor1 = a.floor;
					ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
					dralelor.BossFloor floor2 = DataSerializer.Read(floor1, b);
					ProtoBuf.ProtoReader.EndSubItem(token1, b);
					dralelor.BossFloor floor = floor2;
					// A null from the nested read leaves any floor already on the message
					// untouched.
					if (floor != null) {
						a.floor = floor;
					}
					break;
				case (int)3:
					if (a == null)
					{
						a = new dralelor.ResSummonBoss();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int current_key = b.ReadInt32();
					a.current_key = current_key;
					break;
				case (int)4:
					if (a == null)
					{
						a = new dralelor.ResSummonBoss();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int current_dp = b.ReadInt32();
					a.current_dp = current_dp;
					break;
				default:
					if (a == null)
					{
						a = new dralelor.ResSummonBoss();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					// Unrecognised field numbers are kept as extension data rather than dropped,
					// so a reply from a newer peer can be written back out without losing them.
					b.AppendExtensionData(a);
					break;
				}
			}
			// An empty message, with no fields at all, still yields a non-null object with every
			// member at its default.
			if (a == null) {
					a = new dralelor.ResSummonBoss();
					ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			return a;
		}

		static void Write(dralelor.ResSummonBoss.ResultCode a, ProtoBuf.ProtoWriter b)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			switch(a)
			{
			case dralelor.ResSummonBoss.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
				break;
			case dralelor.ResSummonBoss.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
				break;
			case dralelor.ResSummonBoss.ResultCode.TABLE_DATA_ERROR:
				// Ordinals match the ResSummonBoss.Write switch; a mismatch here would make a
				// standalone code and a message field disagree on the wire.
				ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
				break;
			case dralelor.ResSummonBoss.ResultCode.NOT_ENOUGH_KEY:
				ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
				break;
			case dralelor.ResSummonBoss.ResultCode.NOT_ENOUGH_DP:
				ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
				break;
			}
		}
		static dralelor.ResSummonBoss.ResultCode Read(dralelor.ResSummonBoss.ResultCode a, ProtoBuf.ProtoReader b)
		{
			dralelor.ResSummonBoss.ResultCode result = default(dralelor.ResSummonBoss.ResultCode);
			int value = b.ReadInt32();
			switch(value)
			{
			case (int)0:
				result = dralelor.ResSummonBoss.ResultCode.OK;
				break;
			case (int)1:
				result = dralelor.ResSummonBoss.ResultCode.UNKNOWN_ERROR;
				break;
			case (int)2:
				result = dralelor.ResSummonBoss.ResultCode.TABLE_DATA_ERROR;
				break;
			case (int)3:
				result = dralelor.ResSummonBoss.ResultCode.NOT_ENOUGH_KEY;
				break;
			case (int)4:
				result = dralelor.ResSummonBoss.ResultCode.NOT_ENOUGH_DP;
				break;
			default:
				b.ThrowEnumException(typeof(dralelor.ResSummonBoss.ResultCode), value);
				break;
			}
			return result;
		}


		/// <summary>
		/// Serialises a helper summon reply. This result enum has only three codes: NO_COST is
		/// ordinal 2.
		/// </summary>
		static void Write(dralelor.ResSummonHelper a, ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(dralelor.ResSummonHelper))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSummonHelper), a.GetType());
			}
			dralelor.ResSummonHelper.ResultCode result = a.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			switch(result)
			{
			case dralelor.ResSummonHelper.ResultCode.SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
				break;
			case dralelor.ResSummonHelper.ResultCode.UNKNOWN:
				ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
				break;
			case dralelor.ResSummonHelper.ResultCode.NO_COST:
				ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b, result);
				break;
			}
			// The seven stat fields, damage through party_sum_def, are written unconditionally as
			// plain int32 varints. A negative value costs ten bytes on the wire.
			int damage = a.damage;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(damage, b);
			int boss_hp = a.boss_hp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(boss_hp, b);
			int boss_att = a.boss_att;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(boss_att, b);
			int boss_def = a.boss_def;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(boss_def, b);
			int party_sum_hp = a.party_sum_hp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(party_sum_hp, b);
			int party_sum_att = a.party_sum_att;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(party_sum_att, b);
			int party_sum_def = a.party_sum_def;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(party_sum_def, b);
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Mirrors the helper Write: fields 2 to 8 map one-to-one onto the int members, and a
		/// repeated field keeps the last value.
		/// </summary>
		static dralelor.ResSummonHelper Read(dralelor.ResSummonHelper a, ProtoBuf.ProtoReader b)
		{
			dralelor.ResSummonHelper.ResultCode result = default(dralelor.ResSummonHelper.ResultCode);
			int key;

			while ((key = b.ReadFieldHeader()) > 0)
			{
				switch (key)
				{
				case (int)1:
					if (a == null)
					{
						a = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int value = b.ReadInt32();
					switch(value)
					{
					case (int)0:
						result = dralelor.ResSummonHelper.ResultCode.SUCCESS;
						break;
					case (int)1:
						result = dralelor.ResSummonHelper.ResultCode.UNKNOWN;
						break;
					case (int)2:
						result = dralelor.ResSummonHelper.ResultCode.NO_COST;
						break;
					default:
						b.ThrowEnumException(typeof(dralelor.ResSummonHelper.ResultCode), value);
						break;
					}
					a.result = result;
					break;
				case (int)2:
					if (a == null)
					{
						a = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int damage = b.ReadInt32();
					a.damage = damage;
					break;
				case (int)3:
					if (a == null)
					{
						a = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int boss_hp = b.ReadInt32();
					a.boss_hp = boss_hp;
					break;
				case (int)4:
					if (a == null)
					{
						a = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int boss_att = b.ReadInt32();
					a.boss_att = boss_att;
					break;
				case (int)5:
					if (a == null)
					{
						a = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int boss_def = b.ReadInt32();
					a.boss_def = boss_def;
					break;
				case (int)6:
					if (a == null)
					{
						a = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int party_sum_hp = b.ReadInt32();
					a.party_sum_hp = party_sum_hp;
					break;
				case (int)7:
					if (a == null)
					{
						a = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int party_sum_att = b.ReadInt32();
					a.party_sum_att = party_sum_att;
					break;
				case (int)8:
					if (a == null)
					{
						a = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					int party_sum_def = b.ReadInt32();
					a.party_sum_def = party_sum_def;
					break;
				default:
					if (a == null)
					{
						a = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
					break;
				}
			}
			if (a == null) {
					a = new dralelor.ResSummonHelper();
					ProtoBuf.ProtoReader.NoteObject(a, b);
			}
			return a;
		}

		/// <summary>
		/// Ordinals must stay identical to the field-1 switch inside the ResSummonHelper writer.
		/// </summary>
		static void Write(dralelor.ResSummonHelper.ResultCode a, ProtoBuf.ProtoWriter b)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			switch(a)
			{
			case dralelor.ResSummonHelper.ResultCode.SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
				break;
			case dralelor.ResSummonHelper.ResultCode.UNKNOWN:
				ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
				break;
			case dralelor.ResSummonHelper.ResultCode.NO_COST:
				ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
				break;
			}
		}
		static dralelor.ResSummonHelper.ResultCode Read(dralelor.ResSummonHelper.ResultCode a, ProtoBuf.ProtoReader b)
		{
			dralelor.ResSummonHelper.ResultCode result = default(dralelor.ResSummonHelper.ResultCode);
			int value = b.ReadInt32();
			switch(value)
			{
			case (int)0:
				result = dralelor.ResSummonHelper.ResultCode.SUCCESS;
				break;
			case (int)1:
				result = dralelor.ResSummonHelper.ResultCode.UNKNOWN;
				break;
			case (int)2:
				result = dralelor.ResSummonHelper.ResultCode.NO_COST;
				break;
			default:
				b.ThrowEnumException(typeof(dralelor.ResSummonHelper.ResultCode), value);
				break;
			}
			return result;
		}

		/// <summary>
		/// Serialises a super boss battle outcome. Here DO_NOT_END_SEASON is 3 and ALREADY_RECEIVE_REWARD is 4; these codes
		/// are independent of the other replies' enums.
		/// </summary>
		static void Write(dralelor.ResSuperBossBattleResult a, ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(dralelor.ResSuperBossBattleResult))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSuperBossBattleResult), a.GetType());
			}
			dralelor.ResSuperBossBattleResult.ResultCode result = a.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			switch(result)
			{
			case dralelor.ResSuperBossBattleResult.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
				break;
			case dralelor.ResSuperBossBattleResult.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
				break;
			case dralelor.ResSuperBossBattleResult.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
				break;
			case dralelor.ResSuperBossBattleResult.ResultCode.DO_NOT_END_SEASON:
				ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
				break;
			case dralelor.ResSuperBossBattleResult.ResultCode.ALREADY_RECEIVE_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b, result);
				break;
			}
			bool is_win = a.is_win;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteBoolean(is_win, b);
			// Every list is written as one tagged entry per element, not as a packed block. A null
			// list and an empty list both produce no bytes, so a reader cannot tell them apart.
			List<dralelor.SuperBossReward> rewards = a.rewards;
			if (rewards != null)
			{
					foreach (dralelor.SuperBossReward reward in rewards)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
						// Each reward is its own length-prefixed sub-message under field 3. A list
						// of three rewards emits three field-3 headers.
						ProtoBuf.SubItemToken rewardToken = ProtoBuf.ProtoWriter.StartSubItem(reward, b);
						DataSerializer.Write(reward, b);
						ProtoBuf.ProtoWriter.EndSubItem(rewardToken, b);
					}
			}
			// currentElement and currentMaterial go to fields 4 and 5 in list order. A reader
			// appends them in the order received, so element positions are preserved.
			List<int> currentElement = a.currentElement;
			if (currentElement != null)
			{
					foreach (int element in currentElement)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
						ProtoBuf.ProtoWriter.WriteInt32(element, b);
					}
			}
			List<int> currentMaterial = a.currentMaterial;
			if (currentMaterial != null)
			{
					foreach (int material in currentMaterial)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
						ProtoBuf.ProtoWriter.WriteInt32(material, b);
					}
			}
			List<dralelor.Hero> reward_hero = a.reward_hero;
			if (reward_hero != null)
			{
					foreach (dralelor.Hero hero in reward_hero)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
						ProtoBuf.SubItemToken heroToken = ProtoBuf.ProtoWriter.StartSubItem(hero, b);
						DataSerializer.Write(hero, b);
						ProtoBuf.ProtoWriter.EndSubItem(heroToken, b);
					}
			}
			// The scalar counters are interleaved by field number between the repeated fields.
			// Field numbers, not the written order, identify each value to the reader.
			int post_hero_count = a.post_hero_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(post_hero_count, b);
			int clear_time = a.clear_time;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(clear_time, b);
			// gain_enchant_stone (field 9) and current_enchant_stone (field 10) are separate
			// lists, each emitted element by element.
			List<int> gain_enchant_stone = a.gain_enchant_stone;
			if (gain_enchant_stone != null)
			{
					foreach (int gainedStone in gain_enchant_stone)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
						ProtoBuf.ProtoWriter.WriteInt32(gainedStone, b);
					}
			}
			List<int> current_enchant_stone = a.current_enchant_stone;
			if (current_enchant_stone != null)
			{
					foreach (int currentStone in current_enchant_stone)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
						ProtoBuf.ProtoWriter.WriteInt32(currentStone, b);
					}
			}
			List<dralelor.Item> reward_item = a.reward_item;
			if (reward_item != null)
			{
					foreach (dralelor.Item item in reward_item)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
						ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, b);
						DataSerializer.Write(item, b);
						ProtoBuf.ProtoWriter.EndSubItem(itemToken, b);
					}
			}
			int send_post_item_count = a.send_post_item_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(send_post_item_count, b);
			int current_clear_count = a.current_clear_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(current_clear_count, b);
			int table_index = a.table_index;
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(table_index, b);
			int gain_cp = a.gain_cp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(gain_cp, b);
			int current_cp = a.current_cp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(current_cp, b);
			// is_max_cp is always written, so false goes out explicitly as 0 rather than being
			// left absent.
			bool is_max_cp = a.is_max_cp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteBoolean(is_max_cp, b);
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
	}
