/*
 * Converts game enums to and from protobuf-net wire form by hand, with one static Write and one
 * static Read overload per enum, picked by overload resolution on the enum type. Each Write emits
 * a varint header for field 1 and then a literal integer chosen by an if/else chain over the
 * members. Each Read reads no header, so its caller must already have consumed one; it reads one
 * Int32 and maps it back through a switch. A pair shares nothing but its number table, so a Write
 * chain and its Read switch must list the same constants. Unknown members or numbers end in
 * ThrowEnumException rather than a fallback, and eFloorMissionBit is the only table using powers
 * of two instead of a 0-based index.
 */
using System.Linq;
using dralelor;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// Writes one eElement as field 1. The numbers come from the literals in the chain, not from
	/// the enum's own integer values, so reordering or renumbering the enum declaration leaves the
	/// wire unchanged. Renaming, adding or removing a member does require editing this chain and
	/// the matching Read.
	/// </summary>
	static void Write(eElement value, ProtoWriter writer)
	{
		// The header goes out before the value is checked. If the value matches no branch, field
		// 1's header has already been handed to the writer when the exception is thrown.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Worked example: ELEMENT_WATER writes header byte 0x08 (field 1 << 3 | wire type 0) and
		// then 0x02. All literals in this file are below 128, so each value takes a single varint
		// byte.
		if(value == eElement.ELEMENT_NONE) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eElement.ELEMENT_FIRE) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eElement.ELEMENT_WATER) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eElement.ELEMENT_LAND) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eElement.ELEMENT_WIND) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eElement.ELEMENT_DARK) { ProtoWriter.WriteInt32(5, writer); }
		else if(value == eElement.ELEMENT_LIGHT) { ProtoWriter.WriteInt32(6, writer); }
		else if(value == eElement.ELEMENT_END) { ProtoWriter.WriteInt32(7, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Reverses Write(eElement). The value parameter plays no part in the result, which depends
	/// only on the number read from the reader.
	/// </summary>
	static eElement Read(eElement value, ProtoReader reader)
	{
		// This starting value is overwritten by every matched case. It only ensures result holds a
		// value on the default path, which throws before returning.
		eElement result = eElement.ELEMENT_NONE;
		// ReadInt32 also returns negative numbers. None of them has a case, so they reach the
		// default branch like any other out-of-range number.
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eElement.ELEMENT_NONE; break;
			case 1: result = eElement.ELEMENT_FIRE; break;
			case 2: result = eElement.ELEMENT_WATER; break;
			case 3: result = eElement.ELEMENT_LAND; break;
			case 4: result = eElement.ELEMENT_WIND; break;
			case 5: result = eElement.ELEMENT_DARK; break;
			case 6: result = eElement.ELEMENT_LIGHT; break;
			case 7: result = eElement.ELEMENT_END; break;
			// An unknown number such as 8 raises an exception instead of being cast into the enum.
			// A newer peer that sends an added member therefore fails here until a case is added.
			default: reader.ThrowEnumException(typeof(eElement), wireValue); break;
		}
		// Reached only through a matched case, so result is always one of the eight listed
		// members.
		return result;
	}
	/// <summary>
	/// Same scheme as eElement, over fourteen members numbered 0 to 13 in chain order.
	/// </summary>
	static void Write(eElementItemType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Fourteen members map to 0 through 13 in declaration order of this chain. ELEMENT_ITEM_TYPE_REGENERATION and ELEMENT_ITEM_TYPE_COOLTIME_RESET
		// sit at 10 and 11, not at the ends, so they cannot be tested with "== 0" or "max value"
		// on the wire.
		if(value == eElementItemType.ELEMENT_ITEM_TYPE_NONE) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eElementItemType.ELEMENT_ITEM_TYPE_ATT_UP) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eElementItemType.ELEMENT_ITEM_TYPE_ATT_DOWN) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eElementItemType.ELEMENT_ITEM_TYPE_RECOVERY_HP) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eElementItemType.ELEMENT_ITEM_TYPE_REMOVE_FOOTPRINT) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eElementItemType.ELEMENT_ITEM_TYPE_ALL_MARK_FOOTPRINT) { ProtoWriter.WriteInt32(5, writer); }
		else if(value == eElementItemType.ELEMENT_ITEM_TYPE_TELEPORT) { ProtoWriter.WriteInt32(6, writer); }
		else if(value == eElementItemType.ELEMENT_ITEM_TYPE_SILENCE) { ProtoWriter.WriteInt32(7, writer); }
		else if(value == eElementItemType.ELEMENT_ITEM_TYPE_BLIND) { ProtoWriter.WriteInt32(8, writer); }
		else if(value == eElementItemType.ELEMENT_ITEM_TYPE_INVINCIBILITY) { ProtoWriter.WriteInt32(9, writer); }
		else if(value == eElementItemType.ELEMENT_ITEM_TYPE_REGENERATION) { ProtoWriter.WriteInt32(10, writer); }
		else if(value == eElementItemType.ELEMENT_ITEM_TYPE_COOLTIME_RESET) { ProtoWriter.WriteInt32(11, writer); }
		else if(value == eElementItemType.ELEMENT_ITEM_TYPE_FREEZING) { ProtoWriter.WriteInt32(12, writer); }
		else if(value == eElementItemType.ELEMENT_ITEM_TYPE_END) { ProtoWriter.WriteInt32(13, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Inverse of the eElementItemType Write. Cases 0 to 13 must match that chain entry for entry;
	/// wire 13 is ELEMENT_ITEM_TYPE_END, which round-trips like any other member.
	/// </summary>
	static eElementItemType Read(eElementItemType value, ProtoReader reader)
	{
		// Placeholder only; each valid wire number replaces it, and anything else throws.
		eElementItemType result = eElementItemType.ELEMENT_ITEM_TYPE_NONE;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eElementItemType.ELEMENT_ITEM_TYPE_NONE; break;
			case 1: result = eElementItemType.ELEMENT_ITEM_TYPE_ATT_UP; break;
			case 2: result = eElementItemType.ELEMENT_ITEM_TYPE_ATT_DOWN; break;
			case 3: result = eElementItemType.ELEMENT_ITEM_TYPE_RECOVERY_HP; break;
			case 4: result = eElementItemType.ELEMENT_ITEM_TYPE_REMOVE_FOOTPRINT; break;
			case 5: result = eElementItemType.ELEMENT_ITEM_TYPE_ALL_MARK_FOOTPRINT; break;
			case 6: result = eElementItemType.ELEMENT_ITEM_TYPE_TELEPORT; break;
			case 7: result = eElementItemType.ELEMENT_ITEM_TYPE_SILENCE; break;
			case 8: result = eElementItemType.ELEMENT_ITEM_TYPE_BLIND; break;
			case 9: result = eElementItemType.ELEMENT_ITEM_TYPE_INVINCIBILITY; break;
			case 10: result = eElementItemType.ELEMENT_ITEM_TYPE_REGENERATION; break;
			case 11: result = eElementItemType.ELEMENT_ITEM_TYPE_COOLTIME_RESET; break;
			case 12: result = eElementItemType.ELEMENT_ITEM_TYPE_FREEZING; break;
			case 13: result = eElementItemType.ELEMENT_ITEM_TYPE_END; break;
			default: reader.ThrowEnumException(typeof(eElementItemType), wireValue); break;
		}
		return result;
	}
	/// <summary>
	/// Smallest table in the file: three members mapped to 0, 1 and 2.
	/// </summary>
	static void Write(eElementSummonCondition value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// ELEMENT_SUMMON_CONDITION_ALL takes wire 0. It has no END member, so wire 3 and above are
		// rejected by both methods.
		if(value == eElementSummonCondition.ELEMENT_SUMMON_CONDITION_ALL) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eElementSummonCondition.ELEMENT_SUMMON_FIXED_EVOLUTION) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eElementSummonCondition.ELEMENT_SUMMON_NOT_FIXED_EVOLUTION) { ProtoWriter.WriteInt32(2, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Reads back the three summon conditions. For example, wire 2 yields
	/// ELEMENT_SUMMON_NOT_FIXED_EVOLUTION and wire 3 throws.
	/// </summary>
	static eElementSummonCondition Read(eElementSummonCondition value, ProtoReader reader)
	{
		// Overwritten on every valid path, just like the other Read methods.
		eElementSummonCondition result = eElementSummonCondition.ELEMENT_SUMMON_CONDITION_ALL;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eElementSummonCondition.ELEMENT_SUMMON_CONDITION_ALL; break;
			case 1: result = eElementSummonCondition.ELEMENT_SUMMON_FIXED_EVOLUTION; break;
			case 2: result = eElementSummonCondition.ELEMENT_SUMMON_NOT_FIXED_EVOLUTION; break;
			default: reader.ThrowEnumException(typeof(eElementSummonCondition), wireValue); break;
		}
		return result;
	}
	/// <summary>
	/// Maps the eight enchant stone grades to 0 to 7. ENCHANT_STONE_GRADE_END takes 7, directly
	/// after ENCHANT_STONE_GRADE_6.
	/// </summary>
	static void Write(eEnchantStoneGrade value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// ENCHANT_STONE_GRADE_NONE and ENCHANT_STONE_GRADE_1 are real wire values 0 and 1 that round-trip like any grade. Only
		// numbers outside 0 to 7 are rejected.
		if(value == eEnchantStoneGrade.ENCHANT_STONE_GRADE_NONE) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eEnchantStoneGrade.ENCHANT_STONE_GRADE_1) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eEnchantStoneGrade.ENCHANT_STONE_GRADE_2) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eEnchantStoneGrade.ENCHANT_STONE_GRADE_3) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eEnchantStoneGrade.ENCHANT_STONE_GRADE_4) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eEnchantStoneGrade.ENCHANT_STONE_GRADE_5) { ProtoWriter.WriteInt32(5, writer); }
		else if(value == eEnchantStoneGrade.ENCHANT_STONE_GRADE_6) { ProtoWriter.WriteInt32(6, writer); }
		else if(value == eEnchantStoneGrade.ENCHANT_STONE_GRADE_END) { ProtoWriter.WriteInt32(7, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Inverse of the grade Write. Worked example: bytes 0x08 0x05 give header field 1 and then 5,
	/// which decodes to ENCHANT_STONE_GRADE_5.
	/// </summary>
	static eEnchantStoneGrade Read(eEnchantStoneGrade value, ProtoReader reader)
	{
		eEnchantStoneGrade result = eEnchantStoneGrade.ENCHANT_STONE_GRADE_NONE;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eEnchantStoneGrade.ENCHANT_STONE_GRADE_NONE; break;
			case 1: result = eEnchantStoneGrade.ENCHANT_STONE_GRADE_1; break;
			case 2: result = eEnchantStoneGrade.ENCHANT_STONE_GRADE_2; break;
			case 3: result = eEnchantStoneGrade.ENCHANT_STONE_GRADE_3; break;
			case 4: result = eEnchantStoneGrade.ENCHANT_STONE_GRADE_4; break;
			case 5: result = eEnchantStoneGrade.ENCHANT_STONE_GRADE_5; break;
			case 6: result = eEnchantStoneGrade.ENCHANT_STONE_GRADE_6; break;
			case 7: result = eEnchantStoneGrade.ENCHANT_STONE_GRADE_END; break;
			default: reader.ThrowEnumException(typeof(eEnchantStoneGrade), wireValue); break;
		}
		return result;
	}
	/// <summary>
	/// Seven equipment slots mapped to 0 to 6. The paired EAR_RING and RING slots get separate
	/// consecutive numbers, so each slot of a pair stays distinct on the wire.
	/// </summary>
	static void Write(eEquipSlot value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// EQUIP_SLOT_NONE takes wire 0 and round-trips as an ordinary value.
		if(value == eEquipSlot.EQUIP_SLOT_NONE) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eEquipSlot.EQUIP_SLOT_RELIC) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eEquipSlot.EQUIP_SLOT_EAR_RING1) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eEquipSlot.EQUIP_SLOT_EAR_RING2) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eEquipSlot.EQUIP_SLOT_RING1) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eEquipSlot.EQUIP_SLOT_RING2) { ProtoWriter.WriteInt32(5, writer); }
		else if(value == eEquipSlot.EQUIP_SLOT_END) { ProtoWriter.WriteInt32(6, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Inverse of the eEquipSlot Write. Wire 4 yields EQUIP_SLOT_RING1 and wire 5 yields
	/// EQUIP_SLOT_RING2; 7 or more throws.
	/// </summary>
	static eEquipSlot Read(eEquipSlot value, ProtoReader reader)
	{
		eEquipSlot result = eEquipSlot.EQUIP_SLOT_NONE;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eEquipSlot.EQUIP_SLOT_NONE; break;
			case 1: result = eEquipSlot.EQUIP_SLOT_RELIC; break;
			case 2: result = eEquipSlot.EQUIP_SLOT_EAR_RING1; break;
			case 3: result = eEquipSlot.EQUIP_SLOT_EAR_RING2; break;
			case 4: result = eEquipSlot.EQUIP_SLOT_RING1; break;
			case 5: result = eEquipSlot.EQUIP_SLOT_RING2; break;
			case 6: result = eEquipSlot.EQUIP_SLOT_END; break;
			default: reader.ThrowEnumException(typeof(eEquipSlot), wireValue); break;
		}
		return result;
	}
	/// <summary>
	/// Writes one of the four giant boss sequence states as 0 to 3. The member spelled NORNAL is
	/// referenced exactly as declared and takes wire 1.
	/// </summary>
	static void Write(eEventDungeonGiantBossInBPSeq value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The mapping is positional, 0 through 3. Code that compares the wire number as a ranking
		// must keep EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NONE at 0 and EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_END at 3.
		if(value == eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NONE) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NORNAL) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_DAMAGE_3X) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_END) { ProtoWriter.WriteInt32(3, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Inverse of the sequence Write. Wire 2 yields EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_DAMAGE_3X.
	/// </summary>
	static eEventDungeonGiantBossInBPSeq Read(eEventDungeonGiantBossInBPSeq value, ProtoReader reader)
	{
		eEventDungeonGiantBossInBPSeq result = eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NONE;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NONE; break;
			case 1: result = eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NORNAL; break;
			case 2: result = eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_DAMAGE_3X; break;
			case 3: result = eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_END; break;
			default: reader.ThrowEnumException(typeof(eEventDungeonGiantBossInBPSeq), wireValue); break;
		}
		return result;
	}
	/// <summary>
	/// Six rank types, with numbered members 1 to 4 written as the same digits. That match comes
	/// from the literals here, not from the enum.
	/// </summary>
	static void Write(eEventDungeonRankType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// EVENT_DUNGEON_RANK_TYPE_NONE to EVENT_DUNGEON_RANK_TYPE_END take 0 to 5 in this chain.
		// Each of these pairs of Write and Read must be changed together.
		if(value == eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_NONE) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_1) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_2) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_3) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_4) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_END) { ProtoWriter.WriteInt32(5, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Inverse of the rank type Write. Wire 5 is the END member; wire 6 and above throw.
	/// </summary>
	static eEventDungeonRankType Read(eEventDungeonRankType value, ProtoReader reader)
	{
		eEventDungeonRankType result = eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_NONE;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_NONE; break;
			case 1: result = eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_1; break;
			case 2: result = eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_2; break;
			case 3: result = eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_3; break;
			case 4: result = eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_4; break;
			case 5: result = eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_END; break;
			default: reader.ThrowEnumException(typeof(eEventDungeonRankType), wireValue); break;
		}
		return result;
	}
	/// <summary>
	/// Five summon types mapped to 0 to 4. There is no END member, so 4 is the highest accepted
	/// number.
	/// </summary>
	static void Write(eEventSummonType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// EVENT_SUMMON_TYPE_NONE and EVENT_SUMMON_TYPE_NORMAL to EVENT_SUMMON_TYPE_3X3 map to 0 through 4. EVENT_SUMMON_TYPE_NONE is wire 0, so it is also the value a
		// peer sees when it sends the first member.
		if(value == eEventSummonType.EVENT_SUMMON_TYPE_NONE) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eEventSummonType.EVENT_SUMMON_TYPE_NORMAL) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eEventSummonType.EVENT_SUMMON_TYPE_STEP_UP) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eEventSummonType.EVENT_SUMMON_TYPE_ROULETTE) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eEventSummonType.EVENT_SUMMON_TYPE_3X3) { ProtoWriter.WriteInt32(4, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Inverse of the summon type Write. Wire 3 yields EVENT_SUMMON_TYPE_ROULETTE and wire 5
	/// throws.
	/// </summary>
	static eEventSummonType Read(eEventSummonType value, ProtoReader reader)
	{
		eEventSummonType result = eEventSummonType.EVENT_SUMMON_TYPE_NONE;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eEventSummonType.EVENT_SUMMON_TYPE_NONE; break;
			case 1: result = eEventSummonType.EVENT_SUMMON_TYPE_NORMAL; break;
			case 2: result = eEventSummonType.EVENT_SUMMON_TYPE_STEP_UP; break;
			case 3: result = eEventSummonType.EVENT_SUMMON_TYPE_ROULETTE; break;
			case 4: result = eEventSummonType.EVENT_SUMMON_TYPE_3X3; break;
			default: reader.ThrowEnumException(typeof(eEventSummonType), wireValue); break;
		}
		return result;
	}
	/// <summary>
	/// Six event types mapped to 0 to 5. There is no END member here either, so 5 is the largest
	/// valid number.
	/// </summary>
	static void Write(eEventType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// EVENT_TYPE_NONE is wire 0 here too. Its meaning as a filter, if it has one, is not decided by this
		// mapping.
		if(value == eEventType.EVENT_TYPE_NONE) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eEventType.EVENT_TYPE_GIANT_BOSS_RANDOM_BATTLE) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eEventType.EVENT_TYPE_GIANT_BOSS_SUMMON) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eEventType.EVENT_TYPE_PT_PRESENT) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eEventType.EVENT_TYPE_PT_SHOP) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eEventType.EVENT_TYPE_PT_EVENT_SUMMON_LINK) { ProtoWriter.WriteInt32(5, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Inverse of the event type Write. Wire 4 yields EVENT_TYPE_PT_SHOP and wire 5 yields
	/// EVENT_TYPE_PT_EVENT_SUMMON_LINK.
	/// </summary>
	static eEventType Read(eEventType value, ProtoReader reader)
	{
		eEventType result = eEventType.EVENT_TYPE_NONE;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eEventType.EVENT_TYPE_NONE; break;
			case 1: result = eEventType.EVENT_TYPE_GIANT_BOSS_RANDOM_BATTLE; break;
			case 2: result = eEventType.EVENT_TYPE_GIANT_BOSS_SUMMON; break;
			case 3: result = eEventType.EVENT_TYPE_PT_PRESENT; break;
			case 4: result = eEventType.EVENT_TYPE_PT_SHOP; break;
			case 5: result = eEventType.EVENT_TYPE_PT_EVENT_SUMMON_LINK; break;
			default: reader.ThrowEnumException(typeof(eEventType), wireValue); break;
		}
		return result;
	}
	/// <summary>
	/// Writes one floor mission flag. No branch writes 0, so any value that equals none of the four
	/// flags throws rather than being sent as "no flag".
	/// </summary>
	static void Write(eFloorMissionBit value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Unlike the other enums here, this one goes on the wire as single-bit values 1, 2, 4 and
		// 8, not as a 0-based index. Each check is an exact match, so a combined value such as
		// FLOOR_MISSION_BIT_1 | FLOOR_MISSION_BIT_2 (3) matches no branch and throws. Only one flag can be
		// sent per field.
		if(value == eFloorMissionBit.FLOOR_MISSION_BIT_1) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eFloorMissionBit.FLOOR_MISSION_BIT_2) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eFloorMissionBit.FLOOR_MISSION_BIT_3) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eFloorMissionBit.FLOOR_MISSION_BIT_4) { ProtoWriter.WriteInt32(8, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Inverse of the flag Write, accepting only the exact numbers 1, 2, 4 and 8.
	/// </summary>
	static eFloorMissionBit Read(eFloorMissionBit value, ProtoReader reader)
	{
		// Starts from the enum's default instead of a named member. The default is never returned,
		// because every path that skips a case throws.
		eFloorMissionBit result = default(eFloorMissionBit);
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			// Worked example: bytes 0x08 0x04 decode to FLOOR_MISSION_BIT_3, because the third
			// flag travels as 4, not as 3.
			case 1: result = eFloorMissionBit.FLOOR_MISSION_BIT_1; break;
			case 2: result = eFloorMissionBit.FLOOR_MISSION_BIT_2; break;
			case 4: result = eFloorMissionBit.FLOOR_MISSION_BIT_3; break;
			case 8: result = eFloorMissionBit.FLOOR_MISSION_BIT_4; break;
			// Wire 0 lands here, as do 3, 5, 6, 7 and every number above 8. A combined mask sent
			// by a peer is rejected exactly as on the write side.
			default: reader.ThrowEnumException(typeof(eFloorMissionBit), wireValue); break;
		}
		return result;
	}
	/// <summary>
	/// Seven friend states mapped to 0 to 6, with FRIEND_STATE_END at 6.
	/// </summary>
	static void Write(eFriendState value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// FRIEND_STATE_NONE is sent as 0 and decoded back to FRIEND_STATE_NONE. It is a normal state on the wire, not an
		// error marker.
		if(value == eFriendState.FRIEND_STATE_NONE) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eFriendState.FRIEND_STATE_ADD) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eFriendState.FRIEND_STATE_LINK) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eFriendState.FRIEND_STATE_BAN) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eFriendState.FRIEND_STATE_DELETE) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eFriendState.FRIEND_STATE_REQ_ADD) { ProtoWriter.WriteInt32(5, writer); }
		else if(value == eFriendState.FRIEND_STATE_END) { ProtoWriter.WriteInt32(6, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Inverse of the eFriendState Write. Wire 5 yields FRIEND_STATE_REQ_ADD and wire 6 yields
	/// FRIEND_STATE_END; anything else throws.
	/// </summary>
	static eFriendState Read(eFriendState value, ProtoReader reader)
	{
		eFriendState result = eFriendState.FRIEND_STATE_NONE;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eFriendState.FRIEND_STATE_NONE; break;
			case 1: result = eFriendState.FRIEND_STATE_ADD; break;
			case 2: result = eFriendState.FRIEND_STATE_LINK; break;
			case 3: result = eFriendState.FRIEND_STATE_BAN; break;
			case 4: result = eFriendState.FRIEND_STATE_DELETE; break;
			case 5: result = eFriendState.FRIEND_STATE_REQ_ADD; break;
			case 6: result = eFriendState.FRIEND_STATE_END; break;
			default: reader.ThrowEnumException(typeof(eFriendState), wireValue); break;
		}
		return result;
	}
	/// <summary>
	/// Four friend tabs mapped to 0 to 3, with FRIEND_TAB_LIST at 0.
	/// </summary>
	static void Write(eFriendTab value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// FRIEND_TAB_INVITE here is wire 2 of the tab enum and is unrelated to eFriendState.FRIEND_STATE_LINK, which
		// also happens to be 2. The two enums must not be cast into each other based on that
		// match.
		if(value == eFriendTab.FRIEND_TAB_LIST) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eFriendTab.FRIEND_TAB_ADD) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eFriendTab.FRIEND_TAB_INVITE) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eFriendTab.FRIEND_TAB_END) { ProtoWriter.WriteInt32(3, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Inverse of the eFriendTab Write. Worked example: bytes 0x08 0x01 decode to FRIEND_TAB_ADD.
	/// </summary>
	static eFriendTab Read(eFriendTab value, ProtoReader reader)
	{
		// Also the value for wire 0, so the starting value and case 0 agree. Neither can turn an
		// invalid number into FRIEND_TAB_LIST, because the default branch throws first.
		eFriendTab result = eFriendTab.FRIEND_TAB_LIST;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			// Only 0 to 3 are valid tabs; any other number from the peer throws instead of falling
			// back to FRIEND_TAB_LIST.
			case 0: result = eFriendTab.FRIEND_TAB_LIST; break;
			case 1: result = eFriendTab.FRIEND_TAB_ADD; break;
			case 2: result = eFriendTab.FRIEND_TAB_INVITE; break;
			case 3: result = eFriendTab.FRIEND_TAB_END; break;
			// Receives every number except 0 to 3, negatives included, and reports the eFriendTab
			// type together with the offending number.
			default: reader.ThrowEnumException(typeof(eFriendTab), wireValue); break;
		}
		return result;
	}
}
