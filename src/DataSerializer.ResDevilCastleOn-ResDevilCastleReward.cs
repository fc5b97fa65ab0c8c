/*
 * Protobuf encoding and decoding for several castle response messages and their nested result-code
 * enums, as static overloads on a partial TypeModel subclass chosen by parameter type. Each
 * message Write emits its fields in ascending field-number order. Repeated message elements are
 * framed as length-delimited sub-items and handed to the element type's own Write overload, and
 * unknown fields kept from an earlier read are appended last. Each message Read loops over field
 * headers, creates the target object on first use, maps enum wire numbers back to named members
 * and keeps unrecognised fields as extension data. Enum overloads use fixed tables starting at 0
 * and throw on any value outside them.
 */
using System.Collections.Generic;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes the enum as its own field 1 with varint wire type. For example, ALREADY_ON becomes
	/// field 1 holding 3. The header is emitted before the switch, so a value outside the five
	/// named members, such as a cast 7, reaches ThrowEnumException after the header is already in
	/// the output.
	/// </summary>
	private static void Write(dralelor.ResDevilCastleOn.ResultCode value, global::ProtoBuf.ProtoWriter writer) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
	switch (value) {
		default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
		case dralelor.ResDevilCastleOn.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
		case dralelor.ResDevilCastleOn.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
		case dralelor.ResDevilCastleOn.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
		case dralelor.ResDevilCastleOn.ResultCode.ALREADY_ON: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
		case dralelor.ResDevilCastleOn.ResultCode.CLEAN_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
	}
	}
	/// <summary>
	/// The value argument is never read; only its type selects this overload. A varint is read as
	/// Int32 and mapped back through the same 0 to 4 table the Write above uses. Any other number
	/// goes to ThrowEnumException, and if that returns, the default member is returned.
	/// </summary>
	private static dralelor.ResDevilCastleOn.ResultCode Read(dralelor.ResDevilCastleOn.ResultCode value, global::ProtoBuf.ProtoReader reader) {
		dralelor.ResDevilCastleOn.ResultCode result = default(dralelor.ResDevilCastleOn.ResultCode);
		int number = reader.ReadInt32();
		switch (number) {
			default: reader.ThrowEnumException(typeof(dralelor.ResDevilCastleOn.ResultCode), number); break;
			case (int)0: result = dralelor.ResDevilCastleOn.ResultCode.OK; break;
			case (int)1: result = dralelor.ResDevilCastleOn.ResultCode.UNKNOWN_ERROR; break;
			case (int)2: result = dralelor.ResDevilCastleOn.ResultCode.TABLE_DATA_ERROR; break;
			case (int)3: result = dralelor.ResDevilCastleOn.ResultCode.ALREADY_ON; break;
			case (int)4: result = dralelor.ResDevilCastleOn.ResultCode.CLEAN_PARTY; break;
		}
		return result;
	}
	/// <summary>
	/// The exact-type check rejects subclasses, because only this type's own fields would be
	/// written and extra state would be silently lost. Field 1 is written even when the result is
	/// SUCCESS (0), so the output always contains a result field.
	/// </summary>
	private static void Write(dralelor.ResDevilCastlePartyInfo obj, global::ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != (object)typeof(dralelor.ResDevilCastlePartyInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastlePartyInfo), obj.GetType());

		dralelor.ResDevilCastlePartyInfo.ResultCode resultCode = (dralelor.ResDevilCastlePartyInfo.ResultCode)(obj.result);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Members map to 0 to 3. A value that is not a named member, for example one cast from 5,
		// throws instead of writing a number the Read side would also reject.
		switch (resultCode) {
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode); break;
			case dralelor.ResDevilCastlePartyInfo.ResultCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
			case dralelor.ResDevilCastlePartyInfo.ResultCode.FAILED_NOT_REGIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
			case dralelor.ResDevilCastlePartyInfo.ResultCode.ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
			case dralelor.ResDevilCastlePartyInfo.ResultCode.ERROR_PARUTY_IS_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
		}
		// A null list and an empty list produce the same bytes, since neither writes any field 2.
		// Each element gets its own field-2 header rather than one packed block.
		if (obj.info != null) {
			foreach (var item in obj.info) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// The token from StartSubItem must be passed to EndSubItem after the nested Write,
				// so that the length prefix for the element is fixed up. The two calls must stay
				// paired and in this order.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Replays fields that an earlier Read stored through AppendExtensionData, so unknown
		// fields survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The obj argument may be null, and it is null when called for a list element. The instance is
	/// created at the first field that arrives and registered with NoteObject. The loop stops when
	/// ReadFieldHeader returns 0, at the end of the message or sub-item.
	/// </summary>
	private static dralelor.ResDevilCastlePartyInfo Read(dralelor.ResDevilCastlePartyInfo obj, global::ProtoBuf.ProtoReader reader) {
		// Declared outside the loop, so if field 1 appears twice the last value read is the one
		// stored.
		dralelor.ResDevilCastlePartyInfo.ResultCode result = default(dralelor.ResDevilCastlePartyInfo.ResultCode);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1:
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastlePartyInfo(), reader);
				int number = reader.ReadInt32();
				#pragma warning disable CS0612
				switch (number) {
					// A wire number outside 0 to 3 throws rather than storing an undefined enum
					// value.
					default: reader.ThrowEnumException(typeof(dralelor.ResDevilCastlePartyInfo.ResultCode), number); break;
					case (int)0: result = dralelor.ResDevilCastlePartyInfo.ResultCode.SUCCESS; break;
					case (int)1: result = dralelor.ResDevilCastlePartyInfo.ResultCode.FAILED_NOT_REGIST; break;
					case (int)2: result = dralelor.ResDevilCastlePartyInfo.ResultCode.ERROR; break;
					case (int)3: result = dralelor.ResDevilCastlePartyInfo.ResultCode.ERROR_PARUTY_IS_EMPTY; break;
				}
				#pragma warning restore CS0612
				obj.result = result;
				break;
			case 2:
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastlePartyInfo(), reader);
				List<dralelor.DevilCastleParty> list = obj.info;
				if (list == null) list = new List<dralelor.DevilCastleParty>();
				// Captures the current field number so the do-while can keep consuming adjacent
				// entries of the same repeated field.
				fieldNumber = reader.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					dralelor.DevilCastleParty value = Read((dralelor.DevilCastleParty)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(value);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
			default:
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastlePartyInfo(), reader);
				// Fields with numbers this type does not define are kept on the object instead of
				// being dropped, so the Write above can emit them again.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Input with no fields, or an empty sub-item, still yields a fresh instance, so callers
		// never receive null.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastlePartyInfo(), reader);
		return obj;
	}
	/// <summary>
	/// Stand-alone form of the PartyInfo result code as field 1. It uses the same 0 to 3 table as
	/// the inline switch inside the message Write.
	/// </summary>
	private static void Write(dralelor.ResDevilCastlePartyInfo.ResultCode value, global::ProtoBuf.ProtoWriter writer) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
	switch (value) {
		default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
		case dralelor.ResDevilCastlePartyInfo.ResultCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
		case dralelor.ResDevilCastlePartyInfo.ResultCode.FAILED_NOT_REGIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
		case dralelor.ResDevilCastlePartyInfo.ResultCode.ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
		case dralelor.ResDevilCastlePartyInfo.ResultCode.ERROR_PARUTY_IS_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
	}
	}
	/// <summary>
	/// The value argument is unused. The number is decoded with the same four-entry table as the
	/// message Read, and anything else throws.
	/// </summary>
	private static dralelor.ResDevilCastlePartyInfo.ResultCode Read(dralelor.ResDevilCastlePartyInfo.ResultCode value, global::ProtoBuf.ProtoReader reader) {
		dralelor.ResDevilCastlePartyInfo.ResultCode result = default(dralelor.ResDevilCastlePartyInfo.ResultCode);
		int number = reader.ReadInt32();
		switch (number) {
			default: reader.ThrowEnumException(typeof(dralelor.ResDevilCastlePartyInfo.ResultCode), number); break;
			case (int)0: result = dralelor.ResDevilCastlePartyInfo.ResultCode.SUCCESS; break;
			case (int)1: result = dralelor.ResDevilCastlePartyInfo.ResultCode.FAILED_NOT_REGIST; break;
			case (int)2: result = dralelor.ResDevilCastlePartyInfo.ResultCode.ERROR; break;
			case (int)3: result = dralelor.ResDevilCastlePartyInfo.ResultCode.ERROR_PARUTY_IS_EMPTY; break;
		}
		return result;
	}
	/// <summary>
	/// Emits result as field 1, page as 2, my_rank as 3 and the ranking entries as repeated field
	/// 4, followed by extension data. Subclasses are rejected by the exact-type check.
	/// </summary>
	private static void Write(dralelor.ResDevilCastleRankList obj, global::ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != (object)typeof(dralelor.ResDevilCastleRankList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastleRankList), obj.GetType());

		dralelor.ResDevilCastleRankList.ResultCode resultCode = (dralelor.ResDevilCastleRankList.ResultCode)(obj.result);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Only three result members exist here, 0 to 2. Any other value throws after the field-1
		// header has been written.
		switch (resultCode) {
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode); break;
			case dralelor.ResDevilCastleRankList.ResultCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
			case dralelor.ResDevilCastleRankList.ResultCode.FAILED_NOT_REGIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
			case dralelor.ResDevilCastleRankList.ResultCode.ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
		}
		// page and my_rank are always written, even when zero. As protobuf int32 varints, a
		// negative value takes ten bytes on the wire.
		int page = (int)(obj.page);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(page, writer);
		int myRank = (int)(obj.my_rank);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(myRank, writer);
		// Same framing as the party list: one field-4 header per element, and a null or empty list
		// writes nothing.
		if (obj.list != null) {
			foreach (var item in obj.list) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Follows the same lazy-create loop as the PartyInfo Read. Fields 2 and 3 overwrite on repeat,
	/// so the last occurrence wins.
	/// </summary>
	private static dralelor.ResDevilCastleRankList Read(dralelor.ResDevilCastleRankList obj, global::ProtoBuf.ProtoReader reader) {
		dralelor.ResDevilCastleRankList.ResultCode result = default(dralelor.ResDevilCastleRankList.ResultCode);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1:
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleRankList(), reader);
				int number = reader.ReadInt32();
				#pragma warning disable CS0612
				switch (number) {
					default: reader.ThrowEnumException(typeof(dralelor.ResDevilCastleRankList.ResultCode), number); break;
					case (int)0: result = dralelor.ResDevilCastleRankList.ResultCode.SUCCESS; break;
					case (int)1: result = dralelor.ResDevilCastleRankList.ResultCode.FAILED_NOT_REGIST; break;
					case (int)2: result = dralelor.ResDevilCastleRankList.ResultCode.ERROR; break;
				}
				#pragma warning restore CS0612
				obj.result = result;
				break;
			case 2:
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleRankList(), reader);
				obj.page = reader.ReadInt32();
				break;
			case 3:
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleRankList(), reader);
				obj.my_rank = reader.ReadInt32();
				break;
			case 4:
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleRankList(), reader);
				List<dralelor.RankDataSimple> list = obj.list;
				if (list == null) list = new List<dralelor.RankDataSimple>();
				// Adjacent field-4 entries are read in one pass, and each element is decoded by
				// the RankDataSimple Read overload starting from null.
				fieldNumber = reader.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					dralelor.RankDataSimple value = Read((dralelor.RankDataSimple)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(value);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
			default:
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleRankList(), reader);
				// Unknown fields go into extension data, which the Write above replays at the end
				// of the message.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleRankList(), reader);
		return obj;
	}
	/// <summary>
	/// Stand-alone field-1 encoding of the rank-list result code with the three-entry table.
	/// </summary>
	private static void Write(dralelor.ResDevilCastleRankList.ResultCode value, global::ProtoBuf.ProtoWriter writer) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
	switch (value) {
		default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
		case dralelor.ResDevilCastleRankList.ResultCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
		case dralelor.ResDevilCastleRankList.ResultCode.FAILED_NOT_REGIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
		case dralelor.ResDevilCastleRankList.ResultCode.ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
	}
	}
	/// <summary>
	/// The value argument is unused. Numbers 0 to 2 decode to the three members, and any other
	/// number throws.
	/// </summary>
	private static dralelor.ResDevilCastleRankList.ResultCode Read(dralelor.ResDevilCastleRankList.ResultCode value, global::ProtoBuf.ProtoReader reader) {
		dralelor.ResDevilCastleRankList.ResultCode result = default(dralelor.ResDevilCastleRankList.ResultCode);
		int number = reader.ReadInt32();
		switch (number) {
			default: reader.ThrowEnumException(typeof(dralelor.ResDevilCastleRankList.ResultCode), number); break;
			case (int)0: result = dralelor.ResDevilCastleRankList.ResultCode.SUCCESS; break;
			case (int)1: result = dralelor.ResDevilCastleRankList.ResultCode.FAILED_NOT_REGIST; break;
			case (int)2: result = dralelor.ResDevilCastleRankList.ResultCode.ERROR; break;
		}
		return result;
	}
	/// <summary>
	/// Writes twenty numbered fields in order: scalars, repeated messages for hero (8) and
	/// reward_item (9), repeated integer lists 12 to 17, then the gold figures and a boolean. Every
	/// scalar is written even when zero.
	/// </summary>
	private static void Write(dralelor.ResDevilCastleReward obj, global::ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != (object)typeof(dralelor.ResDevilCastleReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastleReward), obj.GetType());

		dralelor.ResDevilCastleReward.ResultCode resultCode = (dralelor.ResDevilCastleReward.ResultCode)(obj.result);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// ALREADY_RECEIVE_REWARD is wire value 3. As in the other enums, an unnamed value throws
		// after the field-1 header.
		switch (resultCode) {
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode); break;
			case dralelor.ResDevilCastleReward.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
			case dralelor.ResDevilCastleReward.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
			case dralelor.ResDevilCastleReward.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
			case dralelor.ResDevilCastleReward.ResultCode.ALREADY_RECEIVE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
		}
		// Each of these counters is cast to int and written as an int32 varint, so a value of 0
		// still costs a header and one byte.
		int level = (int)(obj.level);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		int gainGold = (int)(obj.gain_gold);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(gainGold, writer);
		int currentGold = (int)(obj.current_gold);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(currentGold, writer);
		int gainCash = (int)(obj.gain_cash);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(gainCash, writer);
		int currentCash = (int)(obj.current_cash);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(currentCash, writer);
		int postHeroCount = (int)(obj.post_hero_count);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(postHeroCount, writer);
		// Two separate repeated message fields. hero elements go under field 8 and reward_item
		// elements under field 9, each framed by its own sub-item token pair.
		if (obj.hero != null) {
			foreach (var item in obj.hero) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.reward_item != null) {
			foreach (var item in obj.reward_item) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		int postItemCount = (int)(obj.post_item_count);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(postItemCount, writer);
		int postSummonStoneCount = (int)(obj.post_summon_stone_count);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(postSummonStoneCount, writer);
		// The integer lists 12 to 17 are written unpacked: every element carries its own field
		// header followed by a varint. A list of three values therefore produces three
		// header/value pairs, not one length-prefixed block.
		if (obj.currentElement != null) {
			foreach (var item in obj.currentElement) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((int)(item), writer);
			}
		}
		if (obj.currentMaterial != null) {
			foreach (var item in obj.currentMaterial) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((int)(item), writer);
			}
		}
		if (obj.gainElement != null) {
			foreach (var item in obj.gainElement) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((int)(item), writer);
			}
		}
		if (obj.gainMaterial != null) {
			foreach (var item in obj.gainMaterial) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((int)(item), writer);
			}
		}
		if (obj.current_enchant_stone != null) {
			foreach (var item in obj.current_enchant_stone) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((int)(item), writer);
			}
		}
		if (obj.gain_enchant_stone != null) {
			foreach (var item in obj.gain_enchant_stone) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((int)(item), writer);
			}
		}
		// steal_gold and lost_gold follow the lists as fields 18 and 19, keeping field numbers in
		// ascending order.
		int stealGold = (int)(obj.steal_gold);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(stealGold, writer);
		int lostGold = (int)(obj.lost_gold);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(lostGold, writer);
		// The boolean is written as a varint of 0 or 1 under field 20.
		bool isReceiveReward = (bool)(obj.is_receive_reward);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isReceiveReward, writer);
		// Unknown fields are appended last, after all twenty known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
