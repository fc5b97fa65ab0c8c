/*
 * Converts a group of dralelor enums to and from their protobuf integer form inside a custom
 * protobuf-net TypeModel. Each Read takes one Int32 from a ProtoReader and walks a fixed if/else
 * table to pick the enum member, calling ThrowEnumException for any number the table lacks. Each
 * Write emits field header 1 as a varint, then a switch picks the number, and unlisted values go
 * to ThrowEnumException. Where an enum has both methods, the two tables must hold the same pairs,
 * or a written value reads back as a different member or throws. The methods keep no state and can
 * be called in any order.
 */
using dralelor;
using ProtoBuf;
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Maps wire numbers 0 to 14 onto eTowerType in the order listed, from TOWER_TYPE_NONE to
	/// TOWER_TYPE_END. For example, 9 becomes TOWER_TYPE_GIANT_BOSS, while 15 or -1 falls through
	/// every test and reaches the throwing else. The obj argument is never read; it only selects
	/// this overload.
	/// </summary>
	private static global::dralelor.eTowerType Read(global::dralelor.eTowerType obj, ProtoBuf.ProtoReader source){
		// result starts at the enum's default only so that it is definitely assigned. Every number
		// outside the table goes to ThrowEnumException, which throws in protobuf-net, so a matched
		// member is what gets returned.
		global::dralelor.eTowerType result = default(global::dralelor.eTowerType);
		// Only the value is read here; no field header is consumed. The caller must already have
		// positioned the reader on this field, unlike Write, which writes its own header.
		int value = source.ReadInt32();
		// The tests run in order and stop at the first match. Each wire number appears once, so
		// their order does not change the result.
		if(value == 0)
		{
			result = global::dralelor.eTowerType.TOWER_TYPE_NONE; }
		else if(value == 1)
		{
			result = global::dralelor.eTowerType.TOWER_TYPE_PRINCESS; }
		else if(value == 2)
		{
			result = global::dralelor.eTowerType.TOWER_TYPE_ELITE; }
		else if(value == 3)
		{
			result = global::dralelor.eTowerType.TOWER_TYPE_EVENT; }
		else if(value == 4)
		{
			result = global::dralelor.eTowerType.TOWER_TYPE_PVP; }
		else if(value == 5)
		{
			result = global::dralelor.eTowerType.TOWER_TYPE_BOSS; }
		else if(value == 6)
		{
			result = global::dralelor.eTowerType.TOWER_TYPE_WEEK; }
		else if(value == 7)
		{
			result = global::dralelor.eTowerType.TOWER_TYPE_ELEMENT; }
		else if(value == 8)
		{
			result = global::dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON; }
		else if(value == 9)
		{
			result = global::dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS; }
		else if(value == 10)
		{
			result = global::dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE; }
		else if(value == 11)
		{
			result = global::dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON; }
		else if(value == 12)
		{
			result = global::dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS; }
		else if(value == 13)
		{
			result = global::dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP; }
		else if(value == 14)
		{
			// TOWER_TYPE_END is accepted as 14 like any other entry, so an end marker read from
			// the wire is returned rather than rejected.
			result = global::dralelor.eTowerType.TOWER_TYPE_END; }
		else { source.ThrowEnumException(typeof(global::dralelor.eTowerType), value); }
		// This return is reached only after one of the listed numbers matched.
		return result;
	}
	/// <summary>
	/// For eTowerWeek, 0 is TOWER_WEEK_NONE, 1 to 7 run TOWER_WEEK_MONDAY to TOWER_WEEK_SUNDAY, and 8 is TOWER_WEEK_END, outside the weekday run.
	/// Write below uses the same table, so both must change together.
	/// </summary>
	private static global::dralelor.eTowerWeek Read(global::dralelor.eTowerWeek obj, ProtoBuf.ProtoReader source){
		global::dralelor.eTowerWeek result = default(global::dralelor.eTowerWeek);
		// The value is read as a signed 32-bit integer, so a negative number on the wire reaches
		// the else branch and throws.
		int value = source.ReadInt32();
		if(value == 0)
		{
			result = global::dralelor.eTowerWeek.TOWER_WEEK_NONE; }
		else if(value == 1)
		{
			result = global::dralelor.eTowerWeek.TOWER_WEEK_MONDAY; }
		else if(value == 2)
		{
			result = global::dralelor.eTowerWeek.TOWER_WEEK_TUESDAY; }
		else if(value == 3)
		{
			result = global::dralelor.eTowerWeek.TOWER_WEEK_WEDNESDAY; }
		else if(value == 4)
		{
			result = global::dralelor.eTowerWeek.TOWER_WEEK_THURSDAY; }
		else if(value == 5)
		{
			result = global::dralelor.eTowerWeek.TOWER_WEEK_FRIDAY; }
		else if(value == 6)
		{
			result = global::dralelor.eTowerWeek.TOWER_WEEK_SATURDAY; }
		else if(value == 7)
		{
			result = global::dralelor.eTowerWeek.TOWER_WEEK_SUNDAY; }
		else if(value == 8)
		{
			// 8 is the highest accepted number for eTowerWeek, so 9, for example, throws.
			result = global::dralelor.eTowerWeek.TOWER_WEEK_END; }
		else { source.ThrowEnumException(typeof(global::dralelor.eTowerWeek), value); }
		return result;
	}
	/// <summary>
	/// Each case must send the number Read maps back to the same member; for example, TOWER_WEEK_SATURDAY is 6 on
	/// both sides.
	/// </summary>
	private static void Write(global::dralelor.eTowerWeek obj , ProtoBuf.ProtoWriter dest){
		// Field number 1 with the Variant wire type means the enum travels as a single varint
		// field. The matching Read checks neither the field number nor the wire type.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj){
			case global::dralelor.eTowerWeek.TOWER_WEEK_NONE: ProtoWriter.WriteInt32(0, dest); break;
			case global::dralelor.eTowerWeek.TOWER_WEEK_MONDAY: ProtoWriter.WriteInt32(1, dest); break;
			case global::dralelor.eTowerWeek.TOWER_WEEK_TUESDAY: ProtoWriter.WriteInt32(2, dest); break;
			case global::dralelor.eTowerWeek.TOWER_WEEK_WEDNESDAY: ProtoWriter.WriteInt32(3, dest); break;
			case global::dralelor.eTowerWeek.TOWER_WEEK_THURSDAY: ProtoWriter.WriteInt32(4, dest); break;
			case global::dralelor.eTowerWeek.TOWER_WEEK_FRIDAY: ProtoWriter.WriteInt32(5, dest); break;
			case global::dralelor.eTowerWeek.TOWER_WEEK_SATURDAY: ProtoWriter.WriteInt32(6, dest); break;
			case global::dralelor.eTowerWeek.TOWER_WEEK_SUNDAY: ProtoWriter.WriteInt32(7, dest); break;
			case global::dralelor.eTowerWeek.TOWER_WEEK_END: ProtoWriter.WriteInt32(8, dest); break;
			// default catches any eTowerWeek value outside the nine cases, such as one cast from
			// an out-of-range integer. It throws instead of writing a number that Read would
			// reject.
			default: ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}
	/// <summary>
	/// For eTowerWeekLevel, 0 is TOWER_WEEK_LEVEL_NONE and 1 to 3 match the level in each name, so TOWER_WEEK_LEVEL_3
	/// travels as 3.
	/// </summary>
	private static global::dralelor.eTowerWeekLevel Read(global::dralelor.eTowerWeekLevel obj, ProtoBuf.ProtoReader source){
		global::dralelor.eTowerWeekLevel result = default(global::dralelor.eTowerWeekLevel);
		// Read in the same way as the other enums here: a bare Int32, with no header check.
		int value = source.ReadInt32();
		if(value == 0)
		{
			result = global::dralelor.eTowerWeekLevel.TOWER_WEEK_LEVEL_NONE; }
		else if(value == 1)
		{
			result = global::dralelor.eTowerWeekLevel.TOWER_WEEK_LEVEL_1; }
		else if(value == 2)
		{
			result = global::dralelor.eTowerWeekLevel.TOWER_WEEK_LEVEL_2; }
		else if(value == 3)
		{
			result = global::dralelor.eTowerWeekLevel.TOWER_WEEK_LEVEL_3; }
		else if(value == 4)
		{
			// 4 is TOWER_WEEK_LEVEL_END, one past the highest level, and is the last number
			// accepted. 5 or more throws.
			result = global::dralelor.eTowerWeekLevel.TOWER_WEEK_LEVEL_END; }
		else { source.ThrowEnumException(typeof(global::dralelor.eTowerWeekLevel), value); }
		return result;
	}
	/// <summary>
	/// Mirror of the eTowerWeekLevel Read, with the five members sent as 0 to 4. A
	/// TOWER_WEEK_LEVEL_2 written here as 2 reads back as TOWER_WEEK_LEVEL_2.
	/// </summary>
	private static void Write(global::dralelor.eTowerWeekLevel obj , ProtoBuf.ProtoWriter dest){
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj){
			case global::dralelor.eTowerWeekLevel.TOWER_WEEK_LEVEL_NONE: ProtoWriter.WriteInt32(0, dest); break;
			case global::dralelor.eTowerWeekLevel.TOWER_WEEK_LEVEL_1: ProtoWriter.WriteInt32(1, dest); break;
			case global::dralelor.eTowerWeekLevel.TOWER_WEEK_LEVEL_2: ProtoWriter.WriteInt32(2, dest); break;
			case global::dralelor.eTowerWeekLevel.TOWER_WEEK_LEVEL_3: ProtoWriter.WriteInt32(3, dest); break;
			case global::dralelor.eTowerWeekLevel.TOWER_WEEK_LEVEL_END: ProtoWriter.WriteInt32(4, dest); break;
			// A value outside the five named members throws here, so no number is written for it.
			default: ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}
	/// <summary>
	/// For eTreasureBoxType, 0 is TREASURE_BOX_TYPE_NONE, so a zero read here yields an empty grade, not
	/// a real one.
	/// </summary>
	private static global::dralelor.eTreasureBoxType Read(global::dralelor.eTreasureBoxType obj, ProtoBuf.ProtoReader source){
		global::dralelor.eTreasureBoxType result = default(global::dralelor.eTreasureBoxType);
		// The only accepted numbers are 0 to 4. A stored 5 or a negative value throws rather than
		// becoming a default grade.
		int value = source.ReadInt32();
		if(value == 0)
		{
			result = global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_NONE; }
		else if(value == 1)
		{
			result = global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_BRONZE; }
		else if(value == 2)
		{
			result = global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_SILVER; }
		else if(value == 3)
		{
			result = global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_GOLD; }
		else if(value == 4)
		{
			// TREASURE_BOX_TYPE_END is accepted as 4, one past TREASURE_BOX_TYPE_GOLD at 3.
			result = global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_END; }
		else { source.ThrowEnumException(typeof(global::dralelor.eTreasureBoxType), value); }
		return result;
	}
	/// <summary>
	/// The grades are sent in order from 0 (TREASURE_BOX_TYPE_NONE) to 4 (TREASURE_BOX_TYPE_END). Reordering these numbers changes
	/// the meaning of any grade already stored or sent.
	/// </summary>
	private static void Write(global::dralelor.eTreasureBoxType obj , ProtoBuf.ProtoWriter dest){
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj){
			case global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_NONE: ProtoWriter.WriteInt32(0, dest); break;
			case global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_BRONZE: ProtoWriter.WriteInt32(1, dest); break;
			case global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_SILVER: ProtoWriter.WriteInt32(2, dest); break;
			case global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_GOLD: ProtoWriter.WriteInt32(3, dest); break;
			case global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_END: ProtoWriter.WriteInt32(4, dest); break;
			// An eTreasureBoxType value outside the five cases throws here, so Write cannot emit a
			// number that Read would refuse.
			default: ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}
	/// <summary>
	/// Reads one number and matches it against the 60 tutorial steps listed below. A number that
	/// matches none of them throws.
	/// </summary>
	private static global::dralelor.eTutorial Read(global::dralelor.eTutorial obj, ProtoBuf.ProtoReader source){
		global::dralelor.eTutorial result = default(global::dralelor.eTutorial);
		int value = source.ReadInt32();
		// Unlike the other enums in this file, there is no case for 0, so a zero on the wire
		// throws. Values come in blocks of a hundred, one per tutorial section, with x01 usually
		// the start and x99 the finish. For example, 501 is TUTORIAL_Simulation and 599 is
		// TUTORIAL_Reward3. Numbers between the listed ones, such as 600 or 1500, are
		// rejected.
		if(value == 1)
		{
			// 1 is the lone entry below the hundreds blocks. It is also the smallest accepted
			// number, so 0 and every negative value throw.
			result = global::dralelor.eTutorial.TUTORIAL_InputUserNickName; }
		else if(value == 100)
		{
			// The first three blocks begin at the round hundred: 100, 200 and 300 are accepted.
			// Later blocks start at x01, so 400, 500 and 1000 throw.
			result = global::dralelor.eTutorial.TUTORIAL_Scenario1_Clear; }
		else if(value == 101)
		{
			result = global::dralelor.eTutorial.TUTORIAL_HeroSummon; }
		else if(value == 102)
		{
			result = global::dralelor.eTutorial.TUTORIAL_GetPartyMemberA; }
		else if(value == 200)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Scenario2_Clear; }
		else if(value == 201)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Scenario2_Complete; }
		else if(value == 202)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Chapter_Reward; }
		else if(value == 203)
		{
			result = global::dralelor.eTutorial.TUTORIAL_HeroSummon2; }
		else if(value == 204)
		{
			result = global::dralelor.eTutorial.TUTORIAL_GetPartyMemberB; }
		else if(value == 299)
		{
			// 299 closes the 200 block. Numbers from 205 to 298 have no entry and throw.
			result = global::dralelor.eTutorial.TUTORIAL_OfflineModeComplete; }
		else if(value == 300)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Scenario3_Clear; }
		else if(value == 301)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Scenario3_Complete; }
		else if(value == 302)
		{
			result = global::dralelor.eTutorial.TUTORIAL_HeroExp; }
		else if(value == 303)
		{
			result = global::dralelor.eTutorial.TUTORIAL_RecvQuestReward; }
		else if(value == 304)
		{
			result = global::dralelor.eTutorial.TUTORIAL_RecvAchievementReward; }
		else if(value == 305)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Reward1; }
		else if(value == 306)
		{
			result = global::dralelor.eTutorial.TUTORIAL_RecvLetter; }
		else if(value == 399)
		{
			// 399 closes the 300 block, right after 306. The next accepted number is 401, since no
			// 400 is listed.
			result = global::dralelor.eTutorial.TUTORIAL_Phase1Complete; }
		else if(value == 401)
		{
			result = global::dralelor.eTutorial.TUTORIAL_RecvChapterClear; }
		else if(value == 402)
		{
			result = global::dralelor.eTutorial.TUTORIAL_ChangePartyMember; }
		else if(value == 403)
		{
			result = global::dralelor.eTutorial.TUTORIAL_PartyFormation; }
		else if(value == 499)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Reward2; }
		else if(value == 501)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Simulation; }
		else if(value == 502)
		{
			result = global::dralelor.eTutorial.TUTORIAL_EliteTowerOpen; }
		else if(value == 503)
		{
			result = global::dralelor.eTutorial.TUTORIAL_EliteTower1_Clear; }
		else if(value == 504)
		{
			result = global::dralelor.eTutorial.TUTORIAL_EliteTower1_Complete; }
		else if(value == 505)
		{
			result = global::dralelor.eTutorial.TUTORIAL_ItemEquipForEnchant; }
		else if(value == 506)
		{
			result = global::dralelor.eTutorial.TUTORIAL_ItemEnchant1; }
		else if(value == 507)
		{
			result = global::dralelor.eTutorial.TUTORIAL_ItemEnchant2; }
		else if(value == 508)
		{
			result = global::dralelor.eTutorial.TUTORIAL_ItemReEnchant; }
		else if(value == 509)
		{
			result = global::dralelor.eTutorial.TUTORIAL_ItemTransfer; }
		else if(value == 599)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Reward3; }
		else if(value == 701)
		{
			// From here to 1499, blocks 7, 8, 9, 11, 12 and 14 each hold just an x01 step and an
			// x99 reward. Blocks 10 and 13 hold four steps before their x99.
			result = global::dralelor.eTutorial.TUTORIAL_HeroEnchant; }
		else if(value == 799)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Reward4; }
		else if(value == 801)
		{
			result = global::dralelor.eTutorial.TUTORIAL_SkillEnchant; }
		else if(value == 899)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Reward5; }
		else if(value == 901)
		{
			result = global::dralelor.eTutorial.TUTORIAL_UserSkill; }
		else if(value == 999)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Reward6; }
		else if(value == 1001)
		{
			// The 1000 block runs 1001 to 1004, then 1099. 1005 to 1098 throw.
			result = global::dralelor.eTutorial.TUTORIAL_HeroEvolution1; }
		else if(value == 1002)
		{
			result = global::dralelor.eTutorial.TUTORIAL_HeroEvolution2; }
		else if(value == 1003)
		{
			result = global::dralelor.eTutorial.TUTORIAL_PVP; }
		else if(value == 1004)
		{
			result = global::dralelor.eTutorial.TUTORIAL_PVPComplete; }
		else if(value == 1099)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Reward7; }
		else if(value == 1101)
		{
			result = global::dralelor.eTutorial.TUTORIAL_SkillLearn; }
		else if(value == 1199)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Reward8; }
		else if(value == 1201)
		{
			result = global::dralelor.eTutorial.TUTORIAL_HeroAwaken; }
		else if(value == 1299)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Reward9; }
		else if(value == 1301)
		{
			// The 1300 block runs 1301 to 1304, then 1399.
			result = global::dralelor.eTutorial.TUTORIAL_WeekTowerOpen; }
		else if(value == 1302)
		{
			result = global::dralelor.eTutorial.TUTORIAL_WeekTower1_Clear; }
		else if(value == 1303)
		{
			result = global::dralelor.eTutorial.TUTORIAL_WeekTower1_Complete; }
		else if(value == 1304)
		{
			result = global::dralelor.eTutorial.TUTORIAL_HeroExp2; }
		else if(value == 1399)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Reward10; }
		else if(value == 1401)
		{
			result = global::dralelor.eTutorial.TUTORIAL_ElementTower_Open; }
		else if(value == 1499)
		{
			result = global::dralelor.eTutorial.TUTORIAL_Reward11; }
		else if(value == 1501)
		{
			// 1501 has no x99 partner, unlike most blocks before it. After it the accepted numbers
			// jump to 2001, 2401, 2402 and 2501, so anything else from 1502 to 9998 throws.
			result = global::dralelor.eTutorial.TUTORIAL_AbyssDungeon_Open; }
		else if(value == 2001)
		{
			result = global::dralelor.eTutorial.TUTORIAL_GiantBoss_Open; }
		else if(value == 2401)
		{
			result = global::dralelor.eTutorial.TUTORIAL_WantedMon_Open; }
		else if(value == 2402)
		{
			result = global::dralelor.eTutorial.TUTORIAL_WantedMon_Complete; }
		else if(value == 2501)
		{
			result = global::dralelor.eTutorial.TUTORIAL_DevilCastle_Open; }
		else if(value == 9999)
		{
			// 9999 is the highest accepted tutorial number. Anything above it throws.
			result = global::dralelor.eTutorial.TUTORIAL_End; }
		else { source.ThrowEnumException(typeof(global::dralelor.eTutorial), value); }
		return result;
	}
	/// <summary>
	/// Mirror of the eTutorial Read. Both list the same 60 members with the same numbers, so
	/// TUTORIAL_Reward5 goes out as 899 and reads back as TUTORIAL_Reward5. Adding a step means
	/// adding the same number to both tables.
	/// </summary>
	private static void Write(global::dralelor.eTutorial obj , ProtoBuf.ProtoWriter dest){
		// Each tutorial step goes out as one varint field 1. A large number such as 9999 simply
		// takes more varint bytes than a small one.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj){
			case global::dralelor.eTutorial.TUTORIAL_InputUserNickName: ProtoWriter.WriteInt32(1, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Scenario1_Clear: ProtoWriter.WriteInt32(100, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_HeroSummon: ProtoWriter.WriteInt32(101, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_GetPartyMemberA: ProtoWriter.WriteInt32(102, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Scenario2_Clear: ProtoWriter.WriteInt32(200, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Scenario2_Complete: ProtoWriter.WriteInt32(201, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Chapter_Reward: ProtoWriter.WriteInt32(202, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_HeroSummon2: ProtoWriter.WriteInt32(203, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_GetPartyMemberB: ProtoWriter.WriteInt32(204, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_OfflineModeComplete: ProtoWriter.WriteInt32(299, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Scenario3_Clear: ProtoWriter.WriteInt32(300, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Scenario3_Complete: ProtoWriter.WriteInt32(301, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_HeroExp: ProtoWriter.WriteInt32(302, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_RecvQuestReward: ProtoWriter.WriteInt32(303, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_RecvAchievementReward: ProtoWriter.WriteInt32(304, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Reward1: ProtoWriter.WriteInt32(305, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_RecvLetter: ProtoWriter.WriteInt32(306, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Phase1Complete: ProtoWriter.WriteInt32(399, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_RecvChapterClear: ProtoWriter.WriteInt32(401, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_ChangePartyMember: ProtoWriter.WriteInt32(402, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_PartyFormation: ProtoWriter.WriteInt32(403, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Reward2: ProtoWriter.WriteInt32(499, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Simulation: ProtoWriter.WriteInt32(501, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_EliteTowerOpen: ProtoWriter.WriteInt32(502, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_EliteTower1_Clear: ProtoWriter.WriteInt32(503, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_EliteTower1_Complete: ProtoWriter.WriteInt32(504, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_ItemEquipForEnchant: ProtoWriter.WriteInt32(505, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_ItemEnchant1: ProtoWriter.WriteInt32(506, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_ItemEnchant2: ProtoWriter.WriteInt32(507, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_ItemReEnchant: ProtoWriter.WriteInt32(508, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_ItemTransfer: ProtoWriter.WriteInt32(509, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Reward3: ProtoWriter.WriteInt32(599, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_HeroEnchant: ProtoWriter.WriteInt32(701, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Reward4: ProtoWriter.WriteInt32(799, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_SkillEnchant: ProtoWriter.WriteInt32(801, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Reward5: ProtoWriter.WriteInt32(899, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_UserSkill: ProtoWriter.WriteInt32(901, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Reward6: ProtoWriter.WriteInt32(999, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_HeroEvolution1: ProtoWriter.WriteInt32(1001, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_HeroEvolution2: ProtoWriter.WriteInt32(1002, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_PVP: ProtoWriter.WriteInt32(1003, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_PVPComplete: ProtoWriter.WriteInt32(1004, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Reward7: ProtoWriter.WriteInt32(1099, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_SkillLearn: ProtoWriter.WriteInt32(1101, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Reward8: ProtoWriter.WriteInt32(1199, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_HeroAwaken: ProtoWriter.WriteInt32(1201, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Reward9: ProtoWriter.WriteInt32(1299, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_WeekTowerOpen: ProtoWriter.WriteInt32(1301, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_WeekTower1_Clear: ProtoWriter.WriteInt32(1302, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_WeekTower1_Complete: ProtoWriter.WriteInt32(1303, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_HeroExp2: ProtoWriter.WriteInt32(1304, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Reward10: ProtoWriter.WriteInt32(1399, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_ElementTower_Open: ProtoWriter.WriteInt32(1401, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_Reward11: ProtoWriter.WriteInt32(1499, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_AbyssDungeon_Open: ProtoWriter.WriteInt32(1501, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_GiantBoss_Open: ProtoWriter.WriteInt32(2001, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_WantedMon_Open: ProtoWriter.WriteInt32(2401, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_WantedMon_Complete: ProtoWriter.WriteInt32(2402, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_DevilCastle_Open: ProtoWriter.WriteInt32(2501, dest); break;
			case global::dralelor.eTutorial.TUTORIAL_End: ProtoWriter.WriteInt32(9999, dest); break;
			// A value not among the 60 cases, such as one cast from an unlisted integer, throws
			// instead of being written.
			default: ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}
	/// <summary>
	/// For eTutorialBoolFlag, 0 is TUTORIAL_BOOL_FLAG_NONE, an empty marker rather than a real flag, and
	/// 0 to 4 are all accepted.
	/// </summary>
	private static global::dralelor.eTutorialBoolFlag Read(global::dralelor.eTutorialBoolFlag obj, ProtoBuf.ProtoReader source){
		global::dralelor.eTutorialBoolFlag result = default(global::dralelor.eTutorialBoolFlag);
		// 0 to 4 are accepted. Any other value, including a combination of several flags, reaches
		// the else branch and throws.
		int value = source.ReadInt32();
		if(value == 0)
		{
			result = global::dralelor.eTutorialBoolFlag.TUTORIAL_BOOL_FLAG_NONE; }
		else if(value == 1)
		{
			result = global::dralelor.eTutorialBoolFlag.TUTORIAL_BOOL_FLAG_FOOTSTEP; }
		else if(value == 2)
		{
			result = global::dralelor.eTutorialBoolFlag.TUTORIAL_BOOL_FLAG_FOOTSTEP2; }
		else if(value == 3)
		{
			result = global::dralelor.eTutorialBoolFlag.TUTORIAL_BOOL_FLAG_HP_LEAK; }
		else if(value == 4)
		{
			// 4 is the highest accepted number for eTutorialBoolFlag.
			result = global::dralelor.eTutorialBoolFlag.TUTORIAL_BOOL_FLAG_HP_LEAK2; }
		else { source.ThrowEnumException(typeof(global::dralelor.eTutorialBoolFlag), value); }
		return result;
	}
	/// <summary>
	/// Mirror of the eTutorialBoolFlag Read, with the five members sent as 0 to 4.
	/// TUTORIAL_BOOL_FLAG_HP_LEAK goes out as 3 and reads back as the same member.
	/// </summary>
	private static void Write(global::dralelor.eTutorialBoolFlag obj , ProtoBuf.ProtoWriter dest){
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj){
			case global::dralelor.eTutorialBoolFlag.TUTORIAL_BOOL_FLAG_NONE: ProtoWriter.WriteInt32(0, dest); break;
			case global::dralelor.eTutorialBoolFlag.TUTORIAL_BOOL_FLAG_FOOTSTEP: ProtoWriter.WriteInt32(1, dest); break;
			case global::dralelor.eTutorialBoolFlag.TUTORIAL_BOOL_FLAG_FOOTSTEP2: ProtoWriter.WriteInt32(2, dest); break;
			case global::dralelor.eTutorialBoolFlag.TUTORIAL_BOOL_FLAG_HP_LEAK: ProtoWriter.WriteInt32(3, dest); break;
			case global::dralelor.eTutorialBoolFlag.TUTORIAL_BOOL_FLAG_HP_LEAK2: ProtoWriter.WriteInt32(4, dest); break;
			// A value outside the five named flags throws, so no number is written for it.
			default: ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}
	/// <summary>
	/// For eUserFirstType, 0 is USER_FIRST_TYPE_FENVIRIO, and 0 to 3 are all real entries with no none value.
	/// </summary>
	private static global::dralelor.eUserFirstType Read(global::dralelor.eUserFirstType obj, ProtoBuf.ProtoReader source){
		global::dralelor.eUserFirstType result = default(global::dralelor.eUserFirstType);
		// Unlike most enums here, a zero on the wire selects a named entry,
		// USER_FIRST_TYPE_FENVIRIO. A field written as 0 is therefore read as that entry.
		int value = source.ReadInt32();
		if(value == 0)
		{
			result = global::dralelor.eUserFirstType.USER_FIRST_TYPE_FENVIRIO; }
		else if(value == 1)
		{
			result = global::dralelor.eUserFirstType.USER_FIRST_TYPE_DEVELOPER; }
		else if(value == 2)
		{
			result = global::dralelor.eUserFirstType.USER_FIRST_TYPE_KAKAO; }
		else if(value == 3)
		{
			// 3 is the highest accepted number, so 4 or above throws.
			result = global::dralelor.eUserFirstType.USER_FIRST_TYPE_JAPAN_JALMEVIK; }
		else { source.ThrowEnumException(typeof(global::dralelor.eUserFirstType), value); }
		return result;
	}
	/// <summary>
	/// Mirror of the Read above, so USER_FIRST_TYPE_JAPAN_JALMEVIK is 3 on both sides.
	/// </summary>
	private static void Write(global::dralelor.eUserFirstType obj , ProtoBuf.ProtoWriter dest){
		// Writes field header 1 as a varint, the same layout as every other Write in this class.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj){
			case global::dralelor.eUserFirstType.USER_FIRST_TYPE_FENVIRIO: ProtoWriter.WriteInt32(0, dest); break;
			case global::dralelor.eUserFirstType.USER_FIRST_TYPE_DEVELOPER: ProtoWriter.WriteInt32(1, dest); break;
			case global::dralelor.eUserFirstType.USER_FIRST_TYPE_KAKAO: ProtoWriter.WriteInt32(2, dest); break;
			case global::dralelor.eUserFirstType.USER_FIRST_TYPE_JAPAN_JALMEVIK: ProtoWriter.WriteInt32(3, dest); break;
			// An eUserFirstType value outside the four cases throws rather than being written.
			default: ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}
}
