using System.Linq;
using dralelor;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class DataSerializer : TypeModel {
	static void Write(eElement value, ProtoWriter writer)
	{
		// Every enum in this class is written as field 1 with the varint wire type, and the header
		// always goes out before the value. The reader's ReadInt32 therefore consumes one varint,
		// and a change to the field number or wire type here must be matched on both ends.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The wire number is the member's position in this chain, taken from the branch and never
		// from the enum's underlying value. Renumbering or reordering the enum leaves the protocol
		// unchanged, but moving a branch or its literal changes what the peer decodes.
		if(value == eElement.highPriest) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eElement.wildSage) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eElement.archbishop) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eElement.sorcerer) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eElement.highWizard) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eElement.druid) { ProtoWriter.WriteInt32(5, writer); }
		else if(value == eElement.warlock) { ProtoWriter.WriteInt32(6, writer); }
		else if(value == eElement.mysticWizard) { ProtoWriter.WriteInt32(7, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// The value parameter is ignored; only the wire number decides the result. This overload shape
	/// follows the Write(value, writer) pairing used for each enum.
	/// </summary>
	static eElement Read(eElement value, ProtoReader reader)
	{
		// This initial value is never what the caller gets on bad input: the default case throws
		// before the return. It only satisfies definite assignment.
		eElement result = eElement.highPriest;
		// A negative or oversized wire number still reads as an int and is then rejected by the
		// default case, not clamped or wrapped into range.
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eElement.highPriest; break;
			case 1: result = eElement.wildSage; break;
			case 2: result = eElement.archbishop; break;
			case 3: result = eElement.sorcerer; break;
			case 4: result = eElement.highWizard; break;
			case 5: result = eElement.druid; break;
			case 6: result = eElement.warlock; break;
			case 7: result = eElement.mysticWizard; break;
			// This must stay the exact inverse of Write; any number added on one side without the
			// other is accepted by one peer and thrown on by the other.
			default: reader.ThrowEnumException(typeof(eElement), wireValue); break;
		}
		return result;
	}
	static void Write(eElementItemType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Fourteen members map to 0 through 13 in declaration order of this chain. eNone and eAll
		// sit at 10 and 11, not at the ends, so they cannot be tested with "== 0" or "max value"
		// on the wire.
		if(value == eElementItemType.eTypes) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eElementItemType.eValks) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eElementItemType.eRooks) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eElementItemType.eQueens) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eElementItemType.eKnights) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eElementItemType.eKings) { ProtoWriter.WriteInt32(5, writer); }
		else if(value == eElementItemType.eBishops) { ProtoWriter.WriteInt32(6, writer); }
		else if(value == eElementItemType.ePromotedWizards) { ProtoWriter.WriteInt32(7, writer); }
		else if(value == eElementItemType.ePawns) { ProtoWriter.WriteInt32(8, writer); }
		else if(value == eElementItemType.eElementalTypes) { ProtoWriter.WriteInt32(9, writer); }
		else if(value == eElementItemType.eNone) { ProtoWriter.WriteInt32(10, writer); }
		else if(value == eElementItemType.eAll) { ProtoWriter.WriteInt32(11, writer); }
		else if(value == eElementItemType.ePrimitives) { ProtoWriter.WriteInt32(12, writer); }
		else if(value == eElementItemType.eCombatTypes) { ProtoWriter.WriteInt32(13, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	static eElementItemType Read(eElementItemType value, ProtoReader reader)
	{
		eElementItemType result = eElementItemType.eTypes;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eElementItemType.eTypes; break;
			case 1: result = eElementItemType.eValks; break;
			case 2: result = eElementItemType.eRooks; break;
			case 3: result = eElementItemType.eQueens; break;
			case 4: result = eElementItemType.eKnights; break;
			case 5: result = eElementItemType.eKings; break;
			case 6: result = eElementItemType.eBishops; break;
			case 7: result = eElementItemType.ePromotedWizards; break;
			case 8: result = eElementItemType.ePawns; break;
			case 9: result = eElementItemType.eElementalTypes; break;
			case 10: result = eElementItemType.eNone; break;
			case 11: result = eElementItemType.eAll; break;
			case 12: result = eElementItemType.ePrimitives; break;
			case 13: result = eElementItemType.eCombatTypes; break;
			default: reader.ThrowEnumException(typeof(eElementItemType), wireValue); break;
		}
		return result;
	}
	static void Write(eElementSummonCondition value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if(value == eElementSummonCondition.typeHalfOr) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eElementSummonCondition.typeHalfAnd) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eElementSummonCondition.typeFull) { ProtoWriter.WriteInt32(2, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	static eElementSummonCondition Read(eElementSummonCondition value, ProtoReader reader)
	{
		eElementSummonCondition result = eElementSummonCondition.typeHalfOr;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eElementSummonCondition.typeHalfOr; break;
			case 1: result = eElementSummonCondition.typeHalfAnd; break;
			case 2: result = eElementSummonCondition.typeFull; break;
			default: reader.ThrowEnumException(typeof(eElementSummonCondition), wireValue); break;
		}
		return result;
	}
	static void Write(eEnchantStoneGrade value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// none and errorGrade are real wire values 0 and 1 that round-trip like any grade. Only
		// numbers outside 0 to 7 are rejected.
		if(value == eEnchantStoneGrade.none) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eEnchantStoneGrade.errorGrade) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eEnchantStoneGrade.exMid) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eEnchantStoneGrade.exHigh) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eEnchantStoneGrade.exHigher) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eEnchantStoneGrade.exHighest) { ProtoWriter.WriteInt32(5, writer); }
		else if(value == eEnchantStoneGrade.exKing) { ProtoWriter.WriteInt32(6, writer); }
		else if(value == eEnchantStoneGrade.exGod) { ProtoWriter.WriteInt32(7, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	static eEnchantStoneGrade Read(eEnchantStoneGrade value, ProtoReader reader)
	{
		eEnchantStoneGrade result = eEnchantStoneGrade.none;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eEnchantStoneGrade.none; break;
			case 1: result = eEnchantStoneGrade.errorGrade; break;
			case 2: result = eEnchantStoneGrade.exMid; break;
			case 3: result = eEnchantStoneGrade.exHigh; break;
			case 4: result = eEnchantStoneGrade.exHigher; break;
			case 5: result = eEnchantStoneGrade.exHighest; break;
			case 6: result = eEnchantStoneGrade.exKing; break;
			case 7: result = eEnchantStoneGrade.exGod; break;
			default: reader.ThrowEnumException(typeof(eEnchantStoneGrade), wireValue); break;
		}
		return result;
	}
	static void Write(eEquipSlot value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Seven slots map to 0 through 6. A slot added to the enum without a branch here and a
		// case in Read cannot be sent or received at all.
		if(value == eEquipSlot.helmet) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eEquipSlot.gloves) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eEquipSlot.bootz) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eEquipSlot.chest) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eEquipSlot.weapon) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eEquipSlot.ring) { ProtoWriter.WriteInt32(5, writer); }
		else if(value == eEquipSlot.shield) { ProtoWriter.WriteInt32(6, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	static eEquipSlot Read(eEquipSlot value, ProtoReader reader)
	{
		eEquipSlot result = eEquipSlot.helmet;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eEquipSlot.helmet; break;
			case 1: result = eEquipSlot.gloves; break;
			case 2: result = eEquipSlot.bootz; break;
			case 3: result = eEquipSlot.chest; break;
			case 4: result = eEquipSlot.weapon; break;
			case 5: result = eEquipSlot.ring; break;
			case 6: result = eEquipSlot.shield; break;
			default: reader.ThrowEnumException(typeof(eEquipSlot), wireValue); break;
		}
		return result;
	}
	static void Write(eEventDungeonGiantBossInBPSeq value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The mapping is positional, 0 through 3. Code that compares the wire number as a ranking
		// must keep Gold at 0 and Damage at 3.
		if(value == eEventDungeonGiantBossInBPSeq.Gold) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eEventDungeonGiantBossInBPSeq.Silver) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eEventDungeonGiantBossInBPSeq.Bronze) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eEventDungeonGiantBossInBPSeq.Damage) { ProtoWriter.WriteInt32(3, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	static eEventDungeonGiantBossInBPSeq Read(eEventDungeonGiantBossInBPSeq value, ProtoReader reader)
	{
		eEventDungeonGiantBossInBPSeq result = eEventDungeonGiantBossInBPSeq.Gold;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eEventDungeonGiantBossInBPSeq.Gold; break;
			case 1: result = eEventDungeonGiantBossInBPSeq.Silver; break;
			case 2: result = eEventDungeonGiantBossInBPSeq.Bronze; break;
			case 3: result = eEventDungeonGiantBossInBPSeq.Damage; break;
			default: reader.ThrowEnumException(typeof(eEventDungeonGiantBossInBPSeq), wireValue); break;
		}
		return result;
	}
	static void Write(eEventDungeonRankType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The three per-player periods take 0 to 2 and the server-wide ones 3 to 5. Each of these
		// pairs of Write and Read must be changed together.
		if(value == eEventDungeonRankType.day) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eEventDungeonRankType.week) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eEventDungeonRankType.month) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eEventDungeonRankType.serverDay) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eEventDungeonRankType.serverWeek) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eEventDungeonRankType.serverMonth) { ProtoWriter.WriteInt32(5, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	static eEventDungeonRankType Read(eEventDungeonRankType value, ProtoReader reader)
	{
		eEventDungeonRankType result = eEventDungeonRankType.day;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eEventDungeonRankType.day; break;
			case 1: result = eEventDungeonRankType.week; break;
			case 2: result = eEventDungeonRankType.month; break;
			case 3: result = eEventDungeonRankType.serverDay; break;
			case 4: result = eEventDungeonRankType.serverWeek; break;
			case 5: result = eEventDungeonRankType.serverMonth; break;
			default: reader.ThrowEnumException(typeof(eEventDungeonRankType), wireValue); break;
		}
		return result;
	}
	static void Write(eEventSummonType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// All and Grade_1 to Grade_4 map to 0 through 4. All is wire 0, so it is also the value a
		// peer sees when it sends the first member.
		if(value == eEventSummonType.All) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eEventSummonType.Grade_1) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eEventSummonType.Grade_2) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eEventSummonType.Grade_3) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eEventSummonType.Grade_4) { ProtoWriter.WriteInt32(4, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	static eEventSummonType Read(eEventSummonType value, ProtoReader reader)
	{
		eEventSummonType result = eEventSummonType.All;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eEventSummonType.All; break;
			case 1: result = eEventSummonType.Grade_1; break;
			case 2: result = eEventSummonType.Grade_2; break;
			case 3: result = eEventSummonType.Grade_3; break;
			case 4: result = eEventSummonType.Grade_4; break;
			default: reader.ThrowEnumException(typeof(eEventSummonType), wireValue); break;
		}
		return result;
	}
	static void Write(eEventType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// All is wire 0 here too. Its meaning as a filter, if it has one, is not decided by this
		// mapping.
		if(value == eEventType.All) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eEventType.Online) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eEventType.EventRaffle) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eEventType.MonthRaffle) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eEventType.EventBox) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eEventType.MonthBox) { ProtoWriter.WriteInt32(5, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	static eEventType Read(eEventType value, ProtoReader reader)
	{
		eEventType result = eEventType.All;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eEventType.All; break;
			case 1: result = eEventType.Online; break;
			case 2: result = eEventType.EventRaffle; break;
			case 3: result = eEventType.MonthRaffle; break;
			case 4: result = eEventType.EventBox; break;
			case 5: result = eEventType.MonthBox; break;
			default: reader.ThrowEnumException(typeof(eEventType), wireValue); break;
		}
		return result;
	}
	static void Write(eFloorMissionBit value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Unlike the other enums here, this one goes on the wire as single-bit values 1, 2, 4 and
		// 8, not as a 0-based index. Each check is an exact match, so a combined value such as
		// missionPerfect | missionClear (3) matches no branch and throws. Only one flag can be
		// sent per field.
		if(value == eFloorMissionBit.missionPerfect) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eFloorMissionBit.missionClear) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eFloorMissionBit.missionSlotCount) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eFloorMissionBit.missionCombo) { ProtoWriter.WriteInt32(8, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	static eFloorMissionBit Read(eFloorMissionBit value, ProtoReader reader)
	{
		// No member maps to wire 0, so this starts from default(eFloorMissionBit) instead of a
		// named member. The value is only returned if the switch below assigns it, because 0 and
		// every value that is not a single listed bit hit the default case.
		eFloorMissionBit result = default(eFloorMissionBit);
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			// Read accepts exactly the four bit values Write can emit; a received 0, 3 or 16 is
			// rejected rather than decoded as a combination.
			case 1: result = eFloorMissionBit.missionPerfect; break;
			case 2: result = eFloorMissionBit.missionClear; break;
			case 4: result = eFloorMissionBit.missionSlotCount; break;
			case 8: result = eFloorMissionBit.missionCombo; break;
			default: reader.ThrowEnumException(typeof(eFloorMissionBit), wireValue); break;
		}
		return result;
	}
	static void Write(eFriendState value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// _NONE is sent as 0 and decoded back to _NONE. It is a normal state on the wire, not an
		// error marker.
		if(value == eFriendState._NONE) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eFriendState._FRIEND) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eFriendState._PACTED) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eFriendState._WAIT) { ProtoWriter.WriteInt32(3, writer); }
		else if(value == eFriendState._KEY) { ProtoWriter.WriteInt32(4, writer); }
		else if(value == eFriendState._DEATH) { ProtoWriter.WriteInt32(5, writer); }
		else if(value == eFriendState._FOLLOWER) { ProtoWriter.WriteInt32(6, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	static eFriendState Read(eFriendState value, ProtoReader reader)
	{
		eFriendState result = eFriendState._NONE;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			case 0: result = eFriendState._NONE; break;
			case 1: result = eFriendState._FRIEND; break;
			case 2: result = eFriendState._PACTED; break;
			case 3: result = eFriendState._WAIT; break;
			case 4: result = eFriendState._KEY; break;
			case 5: result = eFriendState._DEATH; break;
			case 6: result = eFriendState._FOLLOWER; break;
			default: reader.ThrowEnumException(typeof(eFriendState), wireValue); break;
		}
		return result;
	}
	static void Write(eFriendTab value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// PACTED here is wire 2 of the tab enum and is unrelated to eFriendState._PACTED, which
		// also happens to be 2. The two enums must not be cast into each other based on that
		// match.
		if(value == eFriendTab.SEARCH) { ProtoWriter.WriteInt32(0, writer); }
		else if(value == eFriendTab.RECOMMEND) { ProtoWriter.WriteInt32(1, writer); }
		else if(value == eFriendTab.PACTED) { ProtoWriter.WriteInt32(2, writer); }
		else if(value == eFriendTab.RECEIVE) { ProtoWriter.WriteInt32(3, writer); }
		else ProtoWriter.ThrowEnumException(writer, value);
	}
	static eFriendTab Read(eFriendTab value, ProtoReader reader)
	{
		eFriendTab result = eFriendTab.SEARCH;
		int wireValue = reader.ReadInt32();
		switch(wireValue)
		{
			// Only 0 to 3 are valid tabs; any other number from the peer throws instead of falling
			// back to SEARCH.
			case 0: result = eFriendTab.SEARCH; break;
			case 1: result = eFriendTab.RECOMMEND; break;
			case 2: result = eFriendTab.PACTED; break;
			case 3: result = eFriendTab.RECEIVE; break;
			default: reader.ThrowEnumException(typeof(eFriendTab), wireValue); break;
		}
		return result;
	}
}
