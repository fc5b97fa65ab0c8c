/*
 * Converts several reply messages and their result enums to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each message Write rejects subclasses, emits
 * its known fields in ascending field-number order, maps enum members to fixed ordinals through a
 * switch, and finishes by appending any unknown fields stored on the message. Nested message
 * values, including every entry of a message list, are framed with StartSubItem and EndSubItem
 * around a recursive DataSerializer.Write or Read for that type. Each message Read loops over
 * field headers until the reader reports 0, creates the target only when it was passed null,
 * registers it with NoteObject, and keeps unrecognised fields as extension data. The standalone
 * enum Write and Read pairs mirror the inline switches, so their ordinals must stay identical.
 */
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
		static void Write(dralelor.ResSpUp.ResultCode code, ProtoBuf.ProtoWriter writer)
		{
			// The field header is emitted here, before the value, so the header and the varint
			// always come from this one method.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch(code)
			{
			case dralelor.ResSpUp.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.ResSpUp.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.ResSpUp.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case dralelor.ResSpUp.ResultCode.EARLY_TIME:
				ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case dralelor.ResSpUp.ResultCode.ALREADY_MAX:
				ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			default:
				// Any value outside the five named members, such as (ResultCode)7 cast from an
				// int, reaches ThrowEnumException, and no value varint is written for it.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
				break;
			}
		}
		/// <summary>
		/// The code parameter is ignored; the result is taken entirely from the next varint. Any value
		/// other than 0 to 4 throws instead of producing an undefined enum.
		/// </summary>
		static dralelor.ResSpUp.ResultCode Read(dralelor.ResSpUp.ResultCode code, ProtoBuf.ProtoReader reader)
		{
			// The default value only satisfies definite assignment; the default branch below
			// throws before it could be returned.
			dralelor.ResSpUp.ResultCode result = default(dralelor.ResSpUp.ResultCode);
			// Only the value is read here, with no field header, because the header for this field
			// has already been consumed by the caller.
			int value = reader.ReadInt32();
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
				reader.ThrowEnumException(typeof(dralelor.ResSpUp.ResultCode), value);
				break;
			}
			return result;
		}

		/// <summary>
		/// Serialises a boss summon reply as fields 1 to 4, then re-emits unknown fields kept from
		/// an earlier read.
		/// </summary>
		static void Write(dralelor.ResSummonBoss message, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted; an instance of a derived class is rejected through
			// ThrowUnexpectedSubtype instead of being written with only these four fields.
			if (message.GetType() != typeof(dralelor.ResSummonBoss))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSummonBoss), message.GetType());
			}
			// This inline switch uses the same ordinals as the standalone ResSummonBoss.ResultCode
			// writer, so both must change together.
			dralelor.ResSummonBoss.ResultCode result = message.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch(result)
			{
			case dralelor.ResSummonBoss.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.ResSummonBoss.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.ResSummonBoss.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case dralelor.ResSummonBoss.ResultCode.NOT_ENOUGH_KEY:
				ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case dralelor.ResSummonBoss.ResultCode.NOT_ENOUGH_DP:
				ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
				break;
			}
			// floor is optional: when it is null, field 2 is left out entirely, and Read then
			// leaves the receiving message's floor as it was.
			if (message.floor != null)
			{
				dralelor.BossFloor floor = message.floor;
				// WireType.String marks a length-delimited field; EndSubItem settles the length
				// prefix once the nested BossFloor bytes are written.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(floor, writer);
				DataSerializer.Write(floor, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// current_key and current_dp, unlike floor, are written unconditionally, so a value of
			// 0 still costs a header byte and one 0 byte.
			int current_key = message.current_key;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(current_key, writer);
			int current_dp = message.current_dp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(current_dp, writer);
			// Unknown fields captured by AppendExtensionData during Read are written back after
			// the known ones, so a read-then-write round trip keeps them.
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads a boss summon reply into message, or into a new instance when message is null.
		/// </summary>
		static dralelor.ResSummonBoss Read(dralelor.ResSummonBoss message, ProtoBuf.ProtoReader reader)
		{
			// result lives outside the loop; if field 1 appears twice, the later value overwrites
			// the earlier one on the message.
			dralelor.ResSummonBoss.ResultCode result = default(dralelor.ResSummonBoss.ResultCode);
			int key;

			// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
			// ends the loop; a positive value is the field number.
			while ((key = reader.ReadFieldHeader()) > 0)
			{
				switch (key)
				{
				case (int)1:
					// The message is created on the first field seen only when the caller passed
					// null; a caller-supplied instance is filled in place, so fields absent from
					// the input keep their old values.
					if (message == null)
					{
						message = new dralelor.ResSummonBoss();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					int value = reader.ReadInt32();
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
						reader.ThrowEnumException(typeof(dralelor.ResSummonBoss.ResultCode), value);
						break;
					}
					// The assignment comes after the switch, so when the default branch throws,
					// the message keeps its previous result.
					message.result = result;
					break;
				case (int)2:
					if (message == null)
					{
						message = new dralelor.ResSummonBoss();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					// The current floor, which may be null, is handed to the nested Read, so a
					// repeated field 2 is read into the existing value rather than starting from
					// scratch.
					dralelor.BossFloor floor1 = message.floor;
					// StartSubItem bounds the reader to the length-prefixed bytes of field 2 until
					// EndSubItem restores the outer message's limit.
					ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
					dralelor.BossFloor floor2 = DataSerializer.Read(floor1, reader);
					ProtoBuf.ProtoReader.EndSubItem(token1, reader);
					dralelor.BossFloor floor = floor2;
					// A null from the nested Read leaves the existing floor in place instead of
					// clearing it.
					if (floor != null) {
						message.floor = floor;
					}
					break;
				case (int)3:
					if (message == null)
					{
						message = new dralelor.ResSummonBoss();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					int current_key = reader.ReadInt32();
					message.current_key = current_key;
					break;
				case (int)4:
					if (message == null)
					{
						message = new dralelor.ResSummonBoss();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					int current_dp = reader.ReadInt32();
					message.current_dp = current_dp;
					break;
				// Any other field number, for example a field 5 the switch does not know, is
				// copied raw into the message's extension data instead of being dropped.
				default:
					if (message == null)
					{
						message = new dralelor.ResSummonBoss();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			// With empty input and a null argument, the loop never runs; a fresh instance is still
			// returned, so callers never get null back.
			if (message == null) {
					message = new dralelor.ResSummonBoss();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Standalone writer for ResSummonBoss.ResultCode, emitting header 1 and then the same
		/// ordinals as the inline switch in the message Write above.
		/// </summary>
		static void Write(dralelor.ResSummonBoss.ResultCode code, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch(code)
			{
			case dralelor.ResSummonBoss.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.ResSummonBoss.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.ResSummonBoss.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case dralelor.ResSummonBoss.ResultCode.NOT_ENOUGH_KEY:
				ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case dralelor.ResSummonBoss.ResultCode.NOT_ENOUGH_DP:
				ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
				break;
			}
		}
		/// <summary>
		/// The code argument is not consulted; the returned member depends only on the next varint,
		/// 0 to 4.
		/// </summary>
		static dralelor.ResSummonBoss.ResultCode Read(dralelor.ResSummonBoss.ResultCode code, ProtoBuf.ProtoReader reader)
		{
			dralelor.ResSummonBoss.ResultCode result = default(dralelor.ResSummonBoss.ResultCode);
			int value = reader.ReadInt32();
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
				reader.ThrowEnumException(typeof(dralelor.ResSummonBoss.ResultCode), value);
				break;
			}
			return result;
		}


		/// <summary>
		/// Serialises a helper summon reply. This result enum has only three codes: NO_COST is
		/// ordinal 2.
		/// </summary>
		static void Write(dralelor.ResSummonHelper message, ProtoBuf.ProtoWriter writer)
		{
			// As with the boss reply, only the exact type is accepted and subclasses are rejected.
			if (message.GetType() != typeof(dralelor.ResSummonHelper))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSummonHelper), message.GetType());
			}
			// Three ordinals exist here, 0 to 2, so a value of 3 that is valid for the boss
			// replies throws for this enum.
			dralelor.ResSummonHelper.ResultCode result = message.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch(result)
			{
			case dralelor.ResSummonHelper.ResultCode.SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.ResSummonHelper.ResultCode.UNKNOWN:
				ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.ResSummonHelper.ResultCode.NO_COST:
				ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
				break;
			}
			// Fields 2 to 8 are written unconditionally. For example, damage = 300 encodes as
			// header byte 0x10 (2 << 3) followed by varint bytes 0xAC 0x02, while a negative
			// damage takes ten value bytes because WriteInt32 sign-extends it.
			int damage = message.damage;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(damage, writer);
			int boss_hp = message.boss_hp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(boss_hp, writer);
			int boss_att = message.boss_att;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(boss_att, writer);
			int boss_def = message.boss_def;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(boss_def, writer);
			int party_sum_hp = message.party_sum_hp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(party_sum_hp, writer);
			int party_sum_att = message.party_sum_att;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(party_sum_att, writer);
			int party_sum_def = message.party_sum_def;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(party_sum_def, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads a helper summon reply with the same lazy-creation loop; fields 2 to 8 each map to
		/// one int member and are read as plain varints.
		/// </summary>
		static dralelor.ResSummonHelper Read(dralelor.ResSummonHelper message, ProtoBuf.ProtoReader reader)
		{
			// As in the boss reply reader, a repeated field 1 simply overwrites result with the
			// later ordinal.
			dralelor.ResSummonHelper.ResultCode result = default(dralelor.ResSummonHelper.ResultCode);
			int key;

			while ((key = reader.ReadFieldHeader()) > 0)
			{
				switch (key)
				{
				case (int)1:
					if (message == null)
					{
						message = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					int value = reader.ReadInt32();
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
						reader.ThrowEnumException(typeof(dralelor.ResSummonHelper.ResultCode), value);
						break;
					}
					message.result = result;
					break;
				case (int)2:
					if (message == null)
					{
						message = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					int damage = reader.ReadInt32();
					message.damage = damage;
					break;
				case (int)3:
					if (message == null)
					{
						message = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					int boss_hp = reader.ReadInt32();
					message.boss_hp = boss_hp;
					break;
				case (int)4:
					if (message == null)
					{
						message = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					int boss_att = reader.ReadInt32();
					message.boss_att = boss_att;
					break;
				case (int)5:
					if (message == null)
					{
						message = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					int boss_def = reader.ReadInt32();
					message.boss_def = boss_def;
					break;
				case (int)6:
					if (message == null)
					{
						message = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					int party_sum_hp = reader.ReadInt32();
					message.party_sum_hp = party_sum_hp;
					break;
				case (int)7:
					if (message == null)
					{
						message = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					int party_sum_att = reader.ReadInt32();
					message.party_sum_att = party_sum_att;
					break;
				case (int)8:
					if (message == null)
					{
						message = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					int party_sum_def = reader.ReadInt32();
					message.party_sum_def = party_sum_def;
					break;
				// Unknown fields are kept as extension data so that the Write above re-emits them
				// after field 8.
				default:
					if (message == null)
					{
						message = new dralelor.ResSummonHelper();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			// An input with no fields still yields a new, all-default instance when none was
			// passed in.
			if (message == null) {
					message = new dralelor.ResSummonHelper();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Standalone writer for the three-member enum; its ordinals must match the inline switch
		/// in the message Write.
		/// </summary>
		static void Write(dralelor.ResSummonHelper.ResultCode code, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch(code)
			{
			case dralelor.ResSummonHelper.ResultCode.SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.ResSummonHelper.ResultCode.UNKNOWN:
				ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.ResSummonHelper.ResultCode.NO_COST:
				ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
				break;
			}
		}
		/// <summary>
		/// Reads one varint and maps 0 to 2 to a member; any other value throws, and the code
		/// argument plays no part.
		/// </summary>
		static dralelor.ResSummonHelper.ResultCode Read(dralelor.ResSummonHelper.ResultCode code, ProtoBuf.ProtoReader reader)
		{
			dralelor.ResSummonHelper.ResultCode result = default(dralelor.ResSummonHelper.ResultCode);
			int value = reader.ReadInt32();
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
				reader.ThrowEnumException(typeof(dralelor.ResSummonHelper.ResultCode), value);
				break;
			}
			return result;
		}

		/// <summary>
		/// Serialises a super boss battle outcome. Here DO_NOT_END_SEASON is 3 and ALREADY_RECEIVE_REWARD is 4; these codes
		/// are independent of the other replies' enums.
		/// </summary>
		static void Write(dralelor.ResSuperBossBattleResult message, ProtoBuf.ProtoWriter writer)
		{
			// Subclasses are rejected here too, before any byte is written.
			if (message.GetType() != typeof(dralelor.ResSuperBossBattleResult))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSuperBossBattleResult), message.GetType());
			}
			dralelor.ResSuperBossBattleResult.ResultCode result = message.result;
			// The header for field 1 is written first, and the switch then supplies the ordinal, 0
			// to 4.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch(result)
			{
			case dralelor.ResSuperBossBattleResult.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.ResSuperBossBattleResult.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.ResSuperBossBattleResult.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case dralelor.ResSuperBossBattleResult.ResultCode.DO_NOT_END_SEASON:
				ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case dralelor.ResSuperBossBattleResult.ResultCode.ALREADY_RECEIVE_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
				break;
			}
			// is_win goes out as a varint 0 or 1 under field 2.
			bool is_win = message.is_win;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(is_win, writer);
			// A null list writes nothing, just like an empty one, and the element order of the
			// list is kept on the wire.
			List<dralelor.SuperBossReward> rewards = message.rewards;
			if (rewards != null)
			{
					foreach (dralelor.SuperBossReward reward in rewards)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
						// Each reward is its own length-delimited sub-message with its own field-3
						// header, so n rewards produce n separate headers.
						ProtoBuf.SubItemToken rewardToken = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
						DataSerializer.Write(reward, writer);
						ProtoBuf.ProtoWriter.EndSubItem(rewardToken, writer);
					}
			}
			// Int lists are written unpacked: currentElement [5, 9] becomes 0x20 0x05 0x20 0x09,
			// since field 4 with varint type gives header 4 << 3 = 0x20.
			List<int> currentElement = message.currentElement;
			if (currentElement != null)
			{
					foreach (int element in currentElement)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(element, writer);
					}
			}
			// currentMaterial follows the same unpacked layout under field 5, one header per
			// entry.
			List<int> currentMaterial = message.currentMaterial;
			if (currentMaterial != null)
			{
					foreach (int material in currentMaterial)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(material, writer);
					}
			}
			// Heroes use field 6 with the same per-element sub-item framing as the rewards.
			List<dralelor.Hero> reward_hero = message.reward_hero;
			if (reward_hero != null)
			{
					foreach (dralelor.Hero hero in reward_hero)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken heroToken = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
						DataSerializer.Write(hero, writer);
						ProtoBuf.ProtoWriter.EndSubItem(heroToken, writer);
					}
			}
			// post_hero_count and clear_time are written unconditionally, even when they are 0.
			int post_hero_count = message.post_hero_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(post_hero_count, writer);
			int clear_time = message.clear_time;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(clear_time, writer);
			// gain_enchant_stone (field 9) and current_enchant_stone (field 10) are separate
			// unpacked lists, and their lengths are not checked against each other.
			List<int> gain_enchant_stone = message.gain_enchant_stone;
			if (gain_enchant_stone != null)
			{
					foreach (int gainedStone in gain_enchant_stone)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(gainedStone, writer);
					}
			}
			List<int> current_enchant_stone = message.current_enchant_stone;
			if (current_enchant_stone != null)
			{
					foreach (int currentStone in current_enchant_stone)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(currentStone, writer);
					}
			}
			// Items are written as length-delimited sub-messages under field 11, one header per
			// entry.
			List<dralelor.Item> reward_item = message.reward_item;
			if (reward_item != null)
			{
					foreach (dralelor.Item item in reward_item)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						DataSerializer.Write(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
					}
			}
			// Fields 12 to 16 are plain ints, written unconditionally in field-number order.
			int send_post_item_count = message.send_post_item_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(send_post_item_count, writer);
			int current_clear_count = message.current_clear_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(current_clear_count, writer);
			int table_index = message.table_index;
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(table_index, writer);
			int gain_cp = message.gain_cp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(gain_cp, writer);
			int current_cp = message.current_cp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(current_cp, writer);
			// From field 16 onward the header needs two bytes: for field 17, 17 << 3 = 136 exceeds
			// 127 and encodes as 0x88 0x01.
			bool is_max_cp = message.is_max_cp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(is_max_cp, writer);
			// Extension data goes after field 17, so any re-emitted unknown fields always follow
			// the known ones in the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
	}
