using dralelor;
using ProtoBuf;
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads an eTowerType from the current field's varint. The x argument only picks this overload
	/// by type; its value is never read. Numbers are matched one by one rather than cast, so the
	/// wire values stay fixed whatever the enum's own underlying values are.
	/// </summary>
	private static global::dralelor.eTowerType Read(global::dralelor.eTowerType x, ProtoBuf.ProtoReader source){
		global::dralelor.eTowerType result = default(global::dralelor.eTowerType);
		// ReadInt32 takes only the value, so the field header must already have been consumed
		// before this method is called.
		int field = source.ReadInt32();
		if(field == 0)
		{
			result = global::dralelor.eTowerType.Invalid; }
		else if(field == 1)
		{
			result = global::dralelor.eTowerType.MeinLeben; }
		else if(field == 2)
		{
			result = global::dralelor.eTowerType.PinkWoman; }
		else if(field == 3)
		{
			result = global::dralelor.eTowerType.BlackCat; }
		else if(field == 4)
		{
			result = global::dralelor.eTowerType.ValentinsDayDog; }
		else if(field == 5)
		{
			result = global::dralelor.eTowerType.Laitanti; }
		else if(field == 6)
		{
			result = global::dralelor.eTowerType.Aonago; }
		else if(field == 7)
		{
			result = global::dralelor.eTowerType.Kanjou; }
		else if(field == 8)
		{
			result = global::dralelor.eTowerType.Sabetai; }
		else if(field == 9)
		{
			result = global::dralelor.eTowerType.RainProj; }
		else if(field == 10)
		{
			result = global::dralelor.eTowerType.BlackCat2; }
		else if(field == 11)
		{
			result = global::dralelor.eTowerType.Laitanti2; }
		else if(field == 12)
		{
			result = global::dralelor.eTowerType.Aonago2; }
		else if(field == 13)
		{
			result = global::dralelor.eTowerType.Kanjou2; }
		else if(field == 14)
		{
			result = global::dralelor.eTowerType.Sabetai2; }
		else { source.ThrowEnumException(typeof(global::dralelor.eTowerType), field); }
		return result;
	}
	/// <summary>
	/// For eTowerWeek, 0 is NONE, 1 to 7 run MON to SUN, and 8 is SPECIAL, outside the weekday run.
	/// Write below uses the same table, so both must change together.
	/// </summary>
	private static global::dralelor.eTowerWeek Read(global::dralelor.eTowerWeek x, ProtoBuf.ProtoReader source){
		global::dralelor.eTowerWeek result = default(global::dralelor.eTowerWeek);
		int field = source.ReadInt32();
		if(field == 0)
		{
			result = global::dralelor.eTowerWeek.NONE; }
		else if(field == 1)
		{
			result = global::dralelor.eTowerWeek.MON; }
		else if(field == 2)
		{
			result = global::dralelor.eTowerWeek.TUE; }
		else if(field == 3)
		{
			result = global::dralelor.eTowerWeek.WEN; }
		else if(field == 4)
		{
			result = global::dralelor.eTowerWeek.THUR; }
		else if(field == 5)
		{
			result = global::dralelor.eTowerWeek.FRI; }
		else if(field == 6)
		{
			result = global::dralelor.eTowerWeek.SAT; }
		else if(field == 7)
		{
			result = global::dralelor.eTowerWeek.SUN; }
		else if(field == 8)
		{
			result = global::dralelor.eTowerWeek.SPECIAL; }
		else { source.ThrowEnumException(typeof(global::dralelor.eTowerWeek), field); }
		return result;
	}
	/// <summary>
	/// Each case must send the number Read maps back to the same member; for example, SAT is 6 on
	/// both sides.
	/// </summary>
	private static void Write(global::dralelor.eTowerWeek x , ProtoBuf.ProtoWriter dest){
		// Write emits its own header, field 1 as a varint, while the matching Read takes only the
		// value. Anything that parses this output expects field 1 with a varint, so the number and
		// wire type here must not change on their own.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		switch(x){
			case global::dralelor.eTowerWeek.NONE: ProtoWriter.WriteInt32(0, dest); break;
			case global::dralelor.eTowerWeek.MON: ProtoWriter.WriteInt32(1, dest); break;
			case global::dralelor.eTowerWeek.TUE: ProtoWriter.WriteInt32(2, dest); break;
			case global::dralelor.eTowerWeek.WEN: ProtoWriter.WriteInt32(3, dest); break;
			case global::dralelor.eTowerWeek.THUR: ProtoWriter.WriteInt32(4, dest); break;
			case global::dralelor.eTowerWeek.FRI: ProtoWriter.WriteInt32(5, dest); break;
			case global::dralelor.eTowerWeek.SAT: ProtoWriter.WriteInt32(6, dest); break;
			case global::dralelor.eTowerWeek.SUN: ProtoWriter.WriteInt32(7, dest); break;
			case global::dralelor.eTowerWeek.SPECIAL: ProtoWriter.WriteInt32(8, dest); break;
			// The field header is already in dest when this throws, so an undefined value leaves a
			// header with no value after it.
			default: ProtoWriter.ThrowEnumException(dest, x); break;
		}
	}
	/// <summary>
	/// For eTowerWeekLevel, 0 is LEVEL_NONE and 1 to 4 match the level in each name, so LEVEL_THREE
	/// travels as 3.
	/// </summary>
	private static global::dralelor.eTowerWeekLevel Read(global::dralelor.eTowerWeekLevel x, ProtoBuf.ProtoReader source){
		global::dralelor.eTowerWeekLevel result = default(global::dralelor.eTowerWeekLevel);
		int field = source.ReadInt32();
		if(field == 0)
		{
			result = global::dralelor.eTowerWeekLevel.LEVEL_NONE; }
		else if(field == 1)
		{
			result = global::dralelor.eTowerWeekLevel.LEVEL_ONE; }
		else if(field == 2)
		{
			result = global::dralelor.eTowerWeekLevel.LEVEL_TWO; }
		else if(field == 3)
		{
			result = global::dralelor.eTowerWeekLevel.LEVEL_THREE; }
		else if(field == 4)
		{
			result = global::dralelor.eTowerWeekLevel.LEVEL_FOUR; }
		else { source.ThrowEnumException(typeof(global::dralelor.eTowerWeekLevel), field); }
		return result;
	}
	/// <summary>
	/// Mirror of the Read above, so a level added here needs the same number there or it fails on
	/// read.
	/// </summary>
	private static void Write(global::dralelor.eTowerWeekLevel x , ProtoBuf.ProtoWriter dest){
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		switch(x){
			case global::dralelor.eTowerWeekLevel.LEVEL_NONE: ProtoWriter.WriteInt32(0, dest); break;
			case global::dralelor.eTowerWeekLevel.LEVEL_ONE: ProtoWriter.WriteInt32(1, dest); break;
			case global::dralelor.eTowerWeekLevel.LEVEL_TWO: ProtoWriter.WriteInt32(2, dest); break;
			case global::dralelor.eTowerWeekLevel.LEVEL_THREE: ProtoWriter.WriteInt32(3, dest); break;
			case global::dralelor.eTowerWeekLevel.LEVEL_FOUR: ProtoWriter.WriteInt32(4, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, x); break;
		}
	}
	/// <summary>
	/// eTreasureBoxType has no none value. 0 is Wood, so a zero read here yields a real grade, not
	/// an empty one.
	/// </summary>
	private static global::dralelor.eTreasureBoxType Read(global::dralelor.eTreasureBoxType x, ProtoBuf.ProtoReader source){
		global::dralelor.eTreasureBoxType result = default(global::dralelor.eTreasureBoxType);
		int field = source.ReadInt32();
		if(field == 0)
		{
			result = global::dralelor.eTreasureBoxType.Wood; }
		else if(field == 1)
		{
			result = global::dralelor.eTreasureBoxType.Copper; }
		else if(field == 2)
		{
			result = global::dralelor.eTreasureBoxType.Silver; }
		else if(field == 3)
		{
			result = global::dralelor.eTreasureBoxType.Gold; }
		else if(field == 4)
		{
			result = global::dralelor.eTreasureBoxType.Diamond; }
		else { source.ThrowEnumException(typeof(global::dralelor.eTreasureBoxType), field); }
		return result;
	}
	/// <summary>
	/// The grades are sent in order from 0 (Wood) to 4 (Diamond). Reordering these numbers changes
	/// the meaning of any grade already stored or sent.
	/// </summary>
	private static void Write(global::dralelor.eTreasureBoxType x , ProtoBuf.ProtoWriter dest){
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		switch(x){
			case global::dralelor.eTreasureBoxType.Wood: ProtoWriter.WriteInt32(0, dest); break;
			case global::dralelor.eTreasureBoxType.Copper: ProtoWriter.WriteInt32(1, dest); break;
			case global::dralelor.eTreasureBoxType.Silver: ProtoWriter.WriteInt32(2, dest); break;
			case global::dralelor.eTreasureBoxType.Gold: ProtoWriter.WriteInt32(3, dest); break;
			case global::dralelor.eTreasureBoxType.Diamond: ProtoWriter.WriteInt32(4, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, x); break;
		}
	}
	private static global::dralelor.eTutorial Read(global::dralelor.eTutorial x, ProtoBuf.ProtoReader source){
		global::dralelor.eTutorial result = default(global::dralelor.eTutorial);
		int field = source.ReadInt32();
		// Unlike the other enums in this file, there is no case for 0, so a zero on the wire
		// throws. Values come in blocks of a hundred, one per tutorial section, with x01 usually
		// the start and x99 the finish. For example, 501 is StartTownReactionFeverBomb and 599 is
		// FinishTownReactionFeverBomb. Numbers between the listed ones, such as 600 or 1500, are
		// rejected.
		if(field == 1)
		{
			result = global::dralelor.eTutorial.StartUICheck; }
		else if(field == 100)
		{
			result = global::dralelor.eTutorial.OnlyHand; }
		else if(field == 101)
		{
			result = global::dralelor.eTutorial.HandAndNomalMessage; }
		else if(field == 102)
		{
			result = global::dralelor.eTutorial.ClickedUIRect; }
		else if(field == 200)
		{
			result = global::dralelor.eTutorial.StartGrowSampleTower; }
		else if(field == 201)
		{
			result = global::dralelor.eTutorial.OpenGrowTowerWnd; }
		else if(field == 202)
		{
			result = global::dralelor.eTutorial.GrowLevelUp; }
		else if(field == 203)
		{
			result = global::dralelor.eTutorial.GrowStarUp; }
		else if(field == 204)
		{
			result = global::dralelor.eTutorial.EndGrowTower; }
		else if(field == 299)
		{
			result = global::dralelor.eTutorial.FinishGrowSampleTower; }
		else if(field == 300)
		{
			result = global::dralelor.eTutorial.StartRaidSampleBattle; }
		else if(field == 301)
		{
			result = global::dralelor.eTutorial.CreateSampleTower; }
		else if(field == 302)
		{
			result = global::dralelor.eTutorial.OpenMainWnd; }
		else if(field == 303)
		{
			result = global::dralelor.eTutorial.OpenRaidBattleWnd; }
		else if(field == 304)
		{
			result = global::dralelor.eTutorial.SetSampleTowerBattlePos; }
		else if(field == 305)
		{
			result = global::dralelor.eTutorial.StartRaidBattle; }
		else if(field == 306)
		{
			result = global::dralelor.eTutorial.OpenBattleResultWnd; }
		else if(field == 399)
		{
			result = global::dralelor.eTutorial.FinishSampleRaid; }
		else if(field == 401)
		{
			result = global::dralelor.eTutorial.StartTownBingoClearBingo; }
		else if(field == 402)
		{
			result = global::dralelor.eTutorial.CloseBingoBoardWnd; }
		else if(field == 403)
		{
			result = global::dralelor.eTutorial.OpenPickupTowerWnd; }
		else if(field == 499)
		{
			result = global::dralelor.eTutorial.FinishTownCompleteMission; }
		else if(field == 501)
		{
			result = global::dralelor.eTutorial.StartTownReactionFeverBomb; }
		else if(field == 502)
		{
			result = global::dralelor.eTutorial.CloseBattle1; }
		else if(field == 503)
		{
			result = global::dralelor.eTutorial.OpenReactionFeverWnd; }
		else if(field == 504)
		{
			result = global::dralelor.eTutorial.SetReactionFeverCardInfo; }
		else if(field == 505)
		{
			result = global::dralelor.eTutorial.SubmitSetBombCardPositonList; }
		else if(field == 506)
		{
			result = global::dralelor.eTutorial.ReactionTargetFinished; }
		else if(field == 507)
		{
			result = global::dralelor.eTutorial.ReactionBombCardFinished; }
		else if(field == 508)
		{
			result = global::dralelor.eTutorial.HandDetail; }
		else if(field == 509)
		{
			result = global::dralelor.eTutorial.CloseReactionResultWnd; }
		else if(field == 599)
		{
			result = global::dralelor.eTutorial.FinishTownReactionFeverBomb; }
		else if(field == 701)
		{
			result = global::dralelor.eTutorial.StartReactPackageReward; }
		else if(field == 799)
		{
			result = global::dralelor.eTutorial.FinishReactPackageReward; }
		else if(field == 801)
		{
			result = global::dralelor.eTutorial.StartSPIncreaseTime; }
		else if(field == 899)
		{
			result = global::dralelor.eTutorial.FinishSPIncreaseTime; }
		else if(field == 901)
		{
			result = global::dralelor.eTutorial.StartTownMission; }
		else if(field == 999)
		{
			result = global::dralelor.eTutorial.FinishTownMission; }
		else if(field == 1001)
		{
			result = global::dralelor.eTutorial.StartTownAccount; }
		else if(field == 1002)
		{
			result = global::dralelor.eTutorial.RequestAccount; }
		else if(field == 1003)
		{
			result = global::dralelor.eTutorial.OpenAccountWnd; }
		else if(field == 1004)
		{
			result = global::dralelor.eTutorial.AccountComplite; }
		else if(field == 1099)
		{
			result = global::dralelor.eTutorial.FinishTownAccount; }
		else if(field == 1101)
		{
			result = global::dralelor.eTutorial.StartTopBingoAndResult; }
		else if(field == 1199)
		{
			result = global::dralelor.eTutorial.FinishTopBingoAndResult; }
		else if(field == 1201)
		{
			result = global::dralelor.eTutorial.StartTownMessageList; }
		else if(field == 1299)
		{
			result = global::dralelor.eTutorial.FinishTownMessageList; }
		else if(field == 1301)
		{
			result = global::dralelor.eTutorial.ClickTopBingoFirstTime; }
		else if(field == 1302)
		{
			result = global::dralelor.eTutorial.ShowComplateBingoAndScore; }
		else if(field == 1303)
		{
			result = global::dralelor.eTutorial.RequestRewardAfterComplateBingo; }
		else if(field == 1304)
		{
			result = global::dralelor.eTutorial.CloseTopBingoWnd; }
		else if(field == 1399)
		{
			result = global::dralelor.eTutorial.FinishTopBingoFirstTime; }
		else if(field == 1401)
		{
			result = global::dralelor.eTutorial.StartReactionAfterPVPBingo; }
		else if(field == 1499)
		{
			result = global::dralelor.eTutorial.FinishReactionAfterPVPBingo; }
		else if(field == 1501)
		{
			result = global::dralelor.eTutorial.StartReactionAfterPVEBingo; }
		else if(field == 2001)
		{
			result = global::dralelor.eTutorial.StartCustomHome; }
		else if(field == 2401)
		{
			result = global::dralelor.eTutorial.StartRaidReady; }
		else if(field == 2402)
		{
			result = global::dralelor.eTutorial.FinishRaidReady; }
		else if(field == 2501)
		{
			result = global::dralelor.eTutorial.RequestGetSpContents; }
		else if(field == 9999)
		{
			result = global::dralelor.eTutorial.TutorialCompleted; }
		else { source.ThrowEnumException(typeof(global::dralelor.eTutorial), field); }
		return result;
	}
	/// <summary>
	/// Every number here must match the eTutorial Read above one for one. A value added to only one
	/// side is thrown on by the other.
	/// </summary>
	private static void Write(global::dralelor.eTutorial x , ProtoBuf.ProtoWriter dest){
		// The largest value, 9999, still fits in a two-byte varint (78 * 128 + 15, sent as 0x8F
		// 0x4E), and values up to 127 take one byte.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		switch(x){
			case global::dralelor.eTutorial.StartUICheck: ProtoWriter.WriteInt32(1, dest); break;
			case global::dralelor.eTutorial.OnlyHand: ProtoWriter.WriteInt32(100, dest); break;
			case global::dralelor.eTutorial.HandAndNomalMessage: ProtoWriter.WriteInt32(101, dest); break;
			case global::dralelor.eTutorial.ClickedUIRect: ProtoWriter.WriteInt32(102, dest); break;
			case global::dralelor.eTutorial.StartGrowSampleTower: ProtoWriter.WriteInt32(200, dest); break;
			case global::dralelor.eTutorial.OpenGrowTowerWnd: ProtoWriter.WriteInt32(201, dest); break;
			case global::dralelor.eTutorial.GrowLevelUp: ProtoWriter.WriteInt32(202, dest); break;
			case global::dralelor.eTutorial.GrowStarUp: ProtoWriter.WriteInt32(203, dest); break;
			case global::dralelor.eTutorial.EndGrowTower: ProtoWriter.WriteInt32(204, dest); break;
			case global::dralelor.eTutorial.FinishGrowSampleTower: ProtoWriter.WriteInt32(299, dest); break;
			case global::dralelor.eTutorial.StartRaidSampleBattle: ProtoWriter.WriteInt32(300, dest); break;
			case global::dralelor.eTutorial.CreateSampleTower: ProtoWriter.WriteInt32(301, dest); break;
			case global::dralelor.eTutorial.OpenMainWnd: ProtoWriter.WriteInt32(302, dest); break;
			case global::dralelor.eTutorial.OpenRaidBattleWnd: ProtoWriter.WriteInt32(303, dest); break;
			case global::dralelor.eTutorial.SetSampleTowerBattlePos: ProtoWriter.WriteInt32(304, dest); break;
			case global::dralelor.eTutorial.StartRaidBattle: ProtoWriter.WriteInt32(305, dest); break;
			case global::dralelor.eTutorial.OpenBattleResultWnd: ProtoWriter.WriteInt32(306, dest); break;
			case global::dralelor.eTutorial.FinishSampleRaid: ProtoWriter.WriteInt32(399, dest); break;
			case global::dralelor.eTutorial.StartTownBingoClearBingo: ProtoWriter.WriteInt32(401, dest); break;
			case global::dralelor.eTutorial.CloseBingoBoardWnd: ProtoWriter.WriteInt32(402, dest); break;
			case global::dralelor.eTutorial.OpenPickupTowerWnd: ProtoWriter.WriteInt32(403, dest); break;
			case global::dralelor.eTutorial.FinishTownCompleteMission: ProtoWriter.WriteInt32(499, dest); break;
			case global::dralelor.eTutorial.StartTownReactionFeverBomb: ProtoWriter.WriteInt32(501, dest); break;
			case global::dralelor.eTutorial.CloseBattle1: ProtoWriter.WriteInt32(502, dest); break;
			case global::dralelor.eTutorial.OpenReactionFeverWnd: ProtoWriter.WriteInt32(503, dest); break;
			case global::dralelor.eTutorial.SetReactionFeverCardInfo: ProtoWriter.WriteInt32(504, dest); break;
			case global::dralelor.eTutorial.SubmitSetBombCardPositonList: ProtoWriter.WriteInt32(505, dest); break;
			case global::dralelor.eTutorial.ReactionTargetFinished: ProtoWriter.WriteInt32(506, dest); break;
			case global::dralelor.eTutorial.ReactionBombCardFinished: ProtoWriter.WriteInt32(507, dest); break;
			case global::dralelor.eTutorial.HandDetail: ProtoWriter.WriteInt32(508, dest); break;
			case global::dralelor.eTutorial.CloseReactionResultWnd: ProtoWriter.WriteInt32(509, dest); break;
			case global::dralelor.eTutorial.FinishTownReactionFeverBomb: ProtoWriter.WriteInt32(599, dest); break;
			case global::dralelor.eTutorial.StartReactPackageReward: ProtoWriter.WriteInt32(701, dest); break;
			case global::dralelor.eTutorial.FinishReactPackageReward: ProtoWriter.WriteInt32(799, dest); break;
			case global::dralelor.eTutorial.StartSPIncreaseTime: ProtoWriter.WriteInt32(801, dest); break;
			case global::dralelor.eTutorial.FinishSPIncreaseTime: ProtoWriter.WriteInt32(899, dest); break;
			case global::dralelor.eTutorial.StartTownMission: ProtoWriter.WriteInt32(901, dest); break;
			case global::dralelor.eTutorial.FinishTownMission: ProtoWriter.WriteInt32(999, dest); break;
			case global::dralelor.eTutorial.StartTownAccount: ProtoWriter.WriteInt32(1001, dest); break;
			case global::dralelor.eTutorial.RequestAccount: ProtoWriter.WriteInt32(1002, dest); break;
			case global::dralelor.eTutorial.OpenAccountWnd: ProtoWriter.WriteInt32(1003, dest); break;
			case global::dralelor.eTutorial.AccountComplite: ProtoWriter.WriteInt32(1004, dest); break;
			case global::dralelor.eTutorial.FinishTownAccount: ProtoWriter.WriteInt32(1099, dest); break;
			case global::dralelor.eTutorial.StartTopBingoAndResult: ProtoWriter.WriteInt32(1101, dest); break;
			case global::dralelor.eTutorial.FinishTopBingoAndResult: ProtoWriter.WriteInt32(1199, dest); break;
			case global::dralelor.eTutorial.StartTownMessageList: ProtoWriter.WriteInt32(1201, dest); break;
			case global::dralelor.eTutorial.FinishTownMessageList: ProtoWriter.WriteInt32(1299, dest); break;
			case global::dralelor.eTutorial.ClickTopBingoFirstTime: ProtoWriter.WriteInt32(1301, dest); break;
			case global::dralelor.eTutorial.ShowComplateBingoAndScore: ProtoWriter.WriteInt32(1302, dest); break;
			case global::dralelor.eTutorial.RequestRewardAfterComplateBingo: ProtoWriter.WriteInt32(1303, dest); break;
			case global::dralelor.eTutorial.CloseTopBingoWnd: ProtoWriter.WriteInt32(1304, dest); break;
			case global::dralelor.eTutorial.FinishTopBingoFirstTime: ProtoWriter.WriteInt32(1399, dest); break;
			case global::dralelor.eTutorial.StartReactionAfterPVPBingo: ProtoWriter.WriteInt32(1401, dest); break;
			case global::dralelor.eTutorial.FinishReactionAfterPVPBingo: ProtoWriter.WriteInt32(1499, dest); break;
			case global::dralelor.eTutorial.StartReactionAfterPVEBingo: ProtoWriter.WriteInt32(1501, dest); break;
			case global::dralelor.eTutorial.StartCustomHome: ProtoWriter.WriteInt32(2001, dest); break;
			case global::dralelor.eTutorial.StartRaidReady: ProtoWriter.WriteInt32(2401, dest); break;
			case global::dralelor.eTutorial.FinishRaidReady: ProtoWriter.WriteInt32(2402, dest); break;
			case global::dralelor.eTutorial.RequestGetSpContents: ProtoWriter.WriteInt32(2501, dest); break;
			case global::dralelor.eTutorial.TutorialCompleted: ProtoWriter.WriteInt32(9999, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, x); break;
		}
	}
	/// <summary>
	/// For eTutorialBoolFlag, 0 is CasheUsedFirstTime, a real flag rather than an empty marker, and
	/// 0 to 4 are all accepted.
	/// </summary>
	private static global::dralelor.eTutorialBoolFlag Read(global::dralelor.eTutorialBoolFlag x, ProtoBuf.ProtoReader source){
		global::dralelor.eTutorialBoolFlag result = default(global::dralelor.eTutorialBoolFlag);
		int field = source.ReadInt32();
		if(field == 0)
		{
			result = global::dralelor.eTutorialBoolFlag.CasheUsedFirstTime; }
		else if(field == 1)
		{
			result = global::dralelor.eTutorialBoolFlag.SpUsedFirstTime; }
		else if(field == 2)
		{
			result = global::dralelor.eTutorialBoolFlag.StaminaUsedFirstTime; }
		else if(field == 3)
		{
			result = global::dralelor.eTutorialBoolFlag.SkillPointUsedFirstTime; }
		else if(field == 4)
		{
			result = global::dralelor.eTutorialBoolFlag.OpenTutorialBoard; }
		else { source.ThrowEnumException(typeof(global::dralelor.eTutorialBoolFlag), field); }
		return result;
	}
	/// <summary>
	/// Mirror of the Read above, with the same numbers 0 to 4 for the same members.
	/// </summary>
	private static void Write(global::dralelor.eTutorialBoolFlag x , ProtoBuf.ProtoWriter dest){
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		switch(x){
			case global::dralelor.eTutorialBoolFlag.CasheUsedFirstTime: ProtoWriter.WriteInt32(0, dest); break;
			case global::dralelor.eTutorialBoolFlag.SpUsedFirstTime: ProtoWriter.WriteInt32(1, dest); break;
			case global::dralelor.eTutorialBoolFlag.StaminaUsedFirstTime: ProtoWriter.WriteInt32(2, dest); break;
			case global::dralelor.eTutorialBoolFlag.SkillPointUsedFirstTime: ProtoWriter.WriteInt32(3, dest); break;
			case global::dralelor.eTutorialBoolFlag.OpenTutorialBoard: ProtoWriter.WriteInt32(4, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, x); break;
		}
	}
	/// <summary>
	/// For eUserFirstType, 0 is GetHeroTower, and 0 to 3 are all real entries with no none value.
	/// </summary>
	private static global::dralelor.eUserFirstType Read(global::dralelor.eUserFirstType x, ProtoBuf.ProtoReader source){
		global::dralelor.eUserFirstType result = default(global::dralelor.eUserFirstType);
		int field = source.ReadInt32();
		if(field == 0)
		{
			result = global::dralelor.eUserFirstType.GetHeroTower; }
		else if(field == 1)
		{
			result = global::dralelor.eUserFirstType.BuyWeeklyTower; }
		else if(field == 2)
		{
			result = global::dralelor.eUserFirstType.BuySpecialUpgrade; }
		else if(field == 3)
		{
			result = global::dralelor.eUserFirstType.GetCollabParty; }
		else { source.ThrowEnumException(typeof(global::dralelor.eUserFirstType), field); }
		return result;
	}
	/// <summary>
	/// Mirror of the Read above, so GetCollabParty is 3 on both sides.
	/// </summary>
	private static void Write(global::dralelor.eUserFirstType x , ProtoBuf.ProtoWriter dest){
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		switch(x){
			case global::dralelor.eUserFirstType.GetHeroTower: ProtoWriter.WriteInt32(0, dest); break;
			case global::dralelor.eUserFirstType.BuyWeeklyTower: ProtoWriter.WriteInt32(1, dest); break;
			case global::dralelor.eUserFirstType.BuySpecialUpgrade: ProtoWriter.WriteInt32(2, dest); break;
			case global::dralelor.eUserFirstType.GetCollabParty: ProtoWriter.WriteInt32(3, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, x); break;
		}
	}
}
