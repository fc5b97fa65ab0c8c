/*
 * Writes one object to a protobuf-net ProtoWriter by turning an integer type key into a call to
 * the Write overload for that key's type. Serialize overrides the TypeModel member for this and
 * runs a two-level switch. The first level divides the key by 128 to pick a block of 128 keys, and
 * the second matches the exact key. Each case casts the object to one type and passes it, with the
 * same writer, to Write. Keys 0 through 1002 each have one case, numbered in order of full type
 * name with letter case not affecting the order. The switch reads no state of its own, and all
 * output goes through the writer it is given.
 */
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Called by protobuf-net's TypeModel to write a value once a key for the value's type is
	/// known. The method does no encoding itself. It only chooses, by key, which strongly typed
	/// Write overload receives the value and the dest writer, and that overload does the writing.
	/// The choice rests on the key alone, so the caller must pass the key that belongs to the
	/// value's type. The cast in the chosen case is the only check here that the two agree.
	/// </summary>
	protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
	{
		// The key is copied into num, and both switch levels read num; key itself is not changed.
		// Nothing is checked up front, so a key with no case reaches the end of the method without
		// any call that uses dest.
		int num = key;
		// Integer division picks a block of 128 keys and truncates toward zero, as C# does. Keys 0
		// to 127 give block 0, 128 to 255 give block 1, 460 gives 3 and 1002 gives 7. Negative
		// keys from -1 to -127 also give block 0. That block's inner switch lists only 0 to 127,
		// so they match nothing. Keys of -128 and below give a negative block, which has no case
		// at all.
		switch (num / 128)
		{
		// Block 0 covers keys 0 to 127. Its inner switch compares the full key, not the remainder,
		// so every label inside it must be a number whose quotient by 128 is 0. A label for 130
		// placed here could never be reached, because key 130 goes to block 1 before this switch
		// is consulted.
		case 0:
			// The inner switch is where a type gets named. Across all eight blocks there is one
			// label for each key from 0 to 1002, with no gaps. A new type placed at the end would
			// take 1003, and 1003 / 128 = 7 puts it in the last block. A new type placed anywhere
			// in name order would move every later key up by one, so every later label would need
			// renumbering to keep each key paired with its type.
			switch (num)
			{
			// Key 0 holds the first full name in the order the keys follow. That order ignores
			// letter case, and digits, dots and underscores sort ahead of letters. Comments
			// further down trace the cases where each of these rules shows.
			case 0:
				// The cast converts the boxed object to the case's type, and that cast type
				// decides which Write overload the compiler binds. The overload is fixed when the
				// code is compiled, not looked up at run time. If the object's runtime type cannot
				// be converted to the case's type, the cast throws InvalidCastException before
				// Write runs, and this call writes nothing to dest for the value.
				Write((dralelor.AbyssDungeonInfo)value, dest);
				// C# does not let control fall from one case into the next, so each case ends with
				// break. This break leaves only the inner switch. Control then reaches the break
				// that ends the enclosing block case of the outer switch.
				break;
			case 1:
				Write((dralelor.AchieveRewardResInfo)value, dest);
				break;
			case 2:
				Write((dralelor.AchieveSimple)value, dest);
				break;
			case 3:
				// The effect of a null value depends on how the listed type is declared, not on
				// anything in this switch. If the type is a class, a null value passes the cast
				// unchanged and Write receives null. If it is a struct or enum, unboxing null
				// throws NullReferenceException at the cast instead.
				Write((dralelor.AssistHeroSimple)value, dest);
				break;
			case 4:
				Write((dralelor.AssistSimple)value, dest);
				break;
			case 5:
				Write((dralelor.AttendanceLogSimple)value, dest);
				break;
			case 6:
				Write((dralelor.BattleStateSimple)value, dest);
				break;
			// BattleStatus takes key 7, ahead of BattleStatusBuf, BattleStatusHero,
			// BattleStatusInfo and BattleStatusMonster at 8 to 11. A name that is a prefix of
			// longer names sorts ahead of them. The same rule orders eProviderType before
			// eProviderTypeBitFlag and Hero before HeroItem.
			case 7:
				Write((dralelor.BattleStatus)value, dest);
				break;
			case 8:
				Write((dralelor.BattleStatusBuf)value, dest);
				break;
			case 9:
				Write((dralelor.BattleStatusHero)value, dest);
				break;
			case 10:
				Write((dralelor.BattleStatusInfo)value, dest);
				break;
			case 11:
				Write((dralelor.BattleStatusMonster)value, dest);
				break;
			case 12:
				Write((dralelor.BlockElement)value, dest);
				break;
			case 13:
				Write((dralelor.BlockInfo)value, dest);
				break;
			case 14:
				Write((dralelor.BossFloor)value, dest);
				break;
			case 15:
				Write((dralelor.DevilCastleParty)value, dest);
				break;
			case 16:
				Write((dralelor.DevilCastleVSInfo)value, dest);
				break;
			case 17:
				Write((dralelor.DevilCastleVSLogSimple)value, dest);
				break;
			// Key 18 begins a run of names with a lowercase e prefix, which goes on to 66 before
			// Element interrupts it. The run exists only because of the name order. A new name
			// anywhere in this range would shift every key after it by one, including every key in
			// the later blocks.
			case 18:
				Write((dralelor.eAchieveState)value, dest);
				break;
			case 19:
				Write((dralelor.eAttackerType)value, dest);
				break;
			case 20:
				Write((dralelor.eBaseTableType)value, dest);
				break;
			case 21:
				Write((dralelor.eBlockBit)value, dest);
				break;
			case 22:
				Write((dralelor.eBossState)value, dest);
				break;
			case 23:
				Write((dralelor.eCheat)value, dest);
				break;
			case 24:
				Write((dralelor.eCombatStatType)value, dest);
				break;
			case 25:
				Write((dralelor.eConstantType)value, dest);
				break;
			case 26:
				Write((dralelor.eDevilCastlePartySeq)value, dest);
				break;
			case 27:
				Write((dralelor.eDropType)value, dest);
				break;
			case 28:
				Write((dralelor.eDungeonUseItemType)value, dest);
				break;
			case 29:
				Write((dralelor.eElement)value, dest);
				break;
			case 30:
				Write((dralelor.eElementItemType)value, dest);
				break;
			case 31:
				Write((dralelor.eElementSummonCondition)value, dest);
				break;
			case 32:
				Write((dralelor.eEnchantStoneGrade)value, dest);
				break;
			case 33:
				Write((dralelor.eEquipSlot)value, dest);
				break;
			case 34:
				Write((dralelor.eEventDungeonGiantBossInBPSeq)value, dest);
				break;
			case 35:
				Write((dralelor.eEventDungeonRankType)value, dest);
				break;
			case 36:
				Write((dralelor.eEventSummonType)value, dest);
				break;
			case 37:
				Write((dralelor.eEventType)value, dest);
				break;
			case 38:
				Write((dralelor.eFloorMissionBit)value, dest);
				break;
			case 39:
				Write((dralelor.eFriendState)value, dest);
				break;
			case 40:
				Write((dralelor.eFriendTab)value, dest);
				break;
			case 41:
				Write((dralelor.eFunctionProgressType)value, dest);
				break;
			case 42:
				Write((dralelor.eGameCode)value, dest);
				break;
			case 43:
				Write((dralelor.eGender)value, dest);
				break;
			case 44:
				Write((dralelor.eGiantBossPhase)value, dest);
				break;
			case 45:
				Write((dralelor.eGMGiveType)value, dest);
				break;
			case 46:
				Write((dralelor.eGMToolType)value, dest);
				break;
			case 47:
				Write((dralelor.eGoodsActionSort)value, dest);
				break;
			case 48:
				Write((dralelor.eGoodsSort)value, dest);
				break;
			case 49:
				Write((dralelor.eGuildEventPvPResult)value, dest);
				break;
			case 50:
				Write((dralelor.eGuildPolicy)value, dest);
				break;
			case 51:
				Write((dralelor.eGuildSkillSlot)value, dest);
				break;
			case 52:
				Write((dralelor.eGuildState)value, dest);
				break;
			case 53:
				Write((dralelor.eHeroCollectionState)value, dest);
				break;
			case 54:
				Write((dralelor.eHeroDeleteState)value, dest);
				break;
			case 55:
				Write((dralelor.eHeroType)value, dest);
				break;
			case 56:
				Write((dralelor.eInappState)value, dest);
				break;
			case 57:
				Write((dralelor.eItemBuyLogBuyType)value, dest);
				break;
			case 58:
				Write((dralelor.eItemBuyLogItemType)value, dest);
				break;
			case 59:
				Write((dralelor.eItemBuyLogPaymentType)value, dest);
				break;
			case 60:
				Write((dralelor.eItemDeleteState)value, dest);
				break;
			case 61:
				Write((dralelor.eItemEnchantBonusGrade)value, dest);
				break;
			case 62:
				Write((dralelor.eItemLogAction)value, dest);
				break;
			case 63:
				Write((dralelor.eItemLogPriceState)value, dest);
				break;
			case 64:
				Write((dralelor.eItemLogState)value, dest);
				break;
			case 65:
				Write((dralelor.eItemOption)value, dest);
				break;
			case 66:
				Write((dralelor.eItemType)value, dest);
				break;
			// Element, with a capital E, sits at 67 between eItemType and eMapBit: once case is
			// ignored, elem sorts after eite and before emap. A case-sensitive order would have
			// put every capitalised name ahead of every lowercase one. The e-prefixed names would
			// then form one block after UserSkillInfo instead of being split like this.
			case 67:
				Write((dralelor.Element)value, dest);
				break;
			case 68:
				Write((dralelor.eMapBit)value, dest);
				break;
			case 69:
				Write((dralelor.eMapDirection)value, dest);
				break;
			case 70:
				Write((dralelor.eMaterial)value, dest);
				break;
			case 71:
				Write((dralelor.eMonsterType)value, dest);
				break;
			case 72:
				Write((dralelor.eMyAgeType)value, dest);
				break;
			case 73:
				Write((dralelor.ePartyFormation)value, dest);
				break;
			case 74:
				Write((dralelor.ePartyNumber)value, dest);
				break;
			case 75:
				Write((dralelor.ePhotonChatCode)value, dest);
				break;
			case 76:
				Write((dralelor.ePostAddType)value, dest);
				break;
			case 77:
				Write((dralelor.ePostState)value, dest);
				break;
			case 78:
				Write((dralelor.ePotion)value, dest);
				break;
			case 79:
				Write((dralelor.eProtocolVersion)value, dest);
				break;
			case 80:
				Write((dralelor.eProviderType)value, dest);
				break;
			case 81:
				Write((dralelor.eProviderTypeBitFlag)value, dest);
				break;
			case 82:
				Write((dralelor.ePvPContinueStatus)value, dest);
				break;
			case 83:
				Write((dralelor.ePvPLeague)value, dest);
				break;
			case 84:
				Write((dralelor.eQuestState)value, dest);
				break;
			case 85:
				Write((dralelor.eQuestType)value, dest);
				break;
			// EquipItem at 86 splits the e-prefixed run again, between eQuestType and eRewardType,
			// because equi sorts after eque and before erew once case is ignored. A type added
			// with a name inside such a run takes a key in the middle, not at the end.
			case 86:
				Write((dralelor.EquipItem)value, dest);
				break;
			case 87:
				Write((dralelor.eRewardType)value, dest);
				break;
			case 88:
				Write((dralelor.eShopProductType)value, dest);
				break;
			case 89:
				Write((dralelor.eSkillCondition)value, dest);
				break;
			case 90:
				Write((dralelor.eSkillEffect)value, dest);
				break;
			case 91:
				Write((dralelor.eSkillEnchantBonus)value, dest);
				break;
			case 92:
				Write((dralelor.eSkillEnchantBonusGrade)value, dest);
				break;
			case 93:
				Write((dralelor.eSkillGrade)value, dest);
				break;
			case 94:
				Write((dralelor.eSkillScope)value, dest);
				break;
			case 95:
				Write((dralelor.eSkillSlot)value, dest);
				break;
			case 96:
				Write((dralelor.eSkillTarget)value, dest);
				break;
			case 97:
				Write((dralelor.eSkillTerms)value, dest);
				break;
			case 98:
				Write((dralelor.eSkillType)value, dest);
				break;
			case 99:
				Write((dralelor.eSpecialEffectContentsType)value, dest);
				break;
			case 100:
				Write((dralelor.eSpecialEffectTargetType)value, dest);
				break;
			case 101:
				Write((dralelor.eSpecialEffectType)value, dest);
				break;
			case 102:
				Write((dralelor.eToken)value, dest);
				break;
			case 103:
				Write((dralelor.eTowerAreaType)value, dest);
				break;
			case 104:
				Write((dralelor.eTowerType)value, dest);
				break;
			case 105:
				Write((dralelor.eTowerWeek)value, dest);
				break;
			case 106:
				Write((dralelor.eTowerWeekLevel)value, dest);
				break;
			case 107:
				Write((dralelor.eTreasureBoxType)value, dest);
				break;
			case 108:
				Write((dralelor.eTutorial)value, dest);
				break;
			case 109:
				Write((dralelor.eTutorialBoolFlag)value, dest);
				break;
			case 110:
				Write((dralelor.eUserFirstType)value, dest);
				break;
			case 111:
				Write((dralelor.eUserSkillType)value, dest);
				break;
			case 112:
				Write((dralelor.eUserState)value, dest);
				break;
			case 113:
				Write((dralelor.eUserType)value, dest);
				break;
			// EventDungeonGiantBossInfo follows eUserType because eve sorts after eus. From 114 to
			// 127 the Event names fill the rest of block 0. eWeaponType sorts after EventUser, so
			// it is pushed into block 1 at 128.
			case 114:
				Write((dralelor.EventDungeonGiantBossInfo)value, dest);
				break;
			case 115:
				Write((dralelor.EventDungeonInfo)value, dest);
				break;
			case 116:
				Write((dralelor.EventDungeonNpcInfo)value, dest);
				break;
			case 117:
				Write((dralelor.EventDungeonRankRewardInfo)value, dest);
				break;
			case 118:
				Write((dralelor.EventDungeonRankRewardList)value, dest);
				break;
			case 119:
				Write((dralelor.EventDungeonRewardInfo)value, dest);
				break;
			case 120:
				Write((dralelor.EventGiantBossInfo)value, dest);
				break;
			case 121:
				Write((dralelor.EventInfo)value, dest);
				break;
			case 122:
				Write((dralelor.EventNoticeInfo)value, dest);
				break;
			// EventSummon3X3Info at 123 comes before EventSummonButtonInfo at 124, because the
			// digit 3 sorts ahead of the letter B. Names that contain digits follow the same
			// case-blind order as all the others.
			case 123:
				Write((dralelor.EventSummon3X3Info)value, dest);
				break;
			case 124:
				Write((dralelor.EventSummonButtonInfo)value, dest);
				break;
			case 125:
				Write((dralelor.EventSummonRouletteInfo)value, dest);
				break;
			case 126:
				Write((dralelor.EventSummonStepUpInfo)value, dest);
				break;
			// Key 127 is the last key block 0 can hold, since 127 / 128 is 0 while 128 / 128 is 1.
			// Block boundaries fall every 128 keys whatever the names are. Two types that are
			// neighbours by name can therefore land in different blocks, as EventUser and
			// eWeaponType do here.
			case 127:
				Write((dralelor.EventUser)value, dest);
				break;
			}
			// Ends block 0 of the outer switch. The inner switch's break leaves only the inner
			// switch, and C# rejects a case section that would run on into the next one. This
			// break is therefore needed to end the outer case.
			break;
		// Block 1 covers keys 128 to 255. For example, key 200 gives 200 / 128 = 1, with remainder
		// 72, and is matched here by the label 200 as ReqAchieveList. The inner labels are full
		// keys again, starting at 128 rather than 0.
		case 1:
			switch (num)
			{
			case 128:
				Write((dralelor.eWeaponType)value, dest);
				break;
			case 129:
				Write((dralelor.Floor)value, dest);
				break;
			case 130:
				Write((dralelor.FloorMission)value, dest);
				break;
			case 131:
				Write((dralelor.FriendHeroSimple)value, dest);
				break;
			case 132:
				Write((dralelor.FriendInfoForKakao)value, dest);
				break;
			case 133:
				Write((dralelor.FriendUserSimple)value, dest);
				break;
			case 134:
				Write((dralelor.GiantBossInfo)value, dest);
				break;
			case 135:
				Write((dralelor.GuildEventInfo)value, dest);
				break;
			case 136:
				Write((dralelor.GuildEventPvPVSLogSimple)value, dest);
				break;
			case 137:
				Write((dralelor.GuildEventRank)value, dest);
				break;
			case 138:
				Write((dralelor.GuildEventRewardInfo)value, dest);
				break;
			case 139:
				Write((dralelor.GuildEventTimeInfo)value, dest);
				break;
			case 140:
				Write((dralelor.GuildEventUser)value, dest);
				break;
			case 141:
				Write((dralelor.GuildInfo)value, dest);
				break;
			case 142:
				Write((dralelor.GuildLevelUpHistoryInfo)value, dest);
				break;
			case 143:
				Write((dralelor.GuildMemberInfo)value, dest);
				break;
			case 144:
				Write((dralelor.GuildRecommandUserInfo)value, dest);
				break;
			case 145:
				Write((dralelor.GuildSkillInfo)value, dest);
				break;
			case 146:
				Write((dralelor.GuildSkillUpHistoryInfo)value, dest);
				break;
			case 147:
				Write((dralelor.GuildUserInfo)value, dest);
				break;
			case 148:
				Write((dralelor.Hero)value, dest);
				break;
			case 149:
				Write((dralelor.HeroItem)value, dest);
				break;
			case 150:
				Write((dralelor.HeroLevelUpSimple)value, dest);
				break;
			case 151:
				Write((dralelor.HeroSimple)value, dest);
				break;
			case 152:
				Write((dralelor.HeroSimpleElement)value, dest);
				break;
			case 153:
				Write((dralelor.HeroSimpleExp)value, dest);
				break;
			case 154:
				Write((dralelor.HeroSimpleHP)value, dest);
				break;
			case 155:
				Write((dralelor.HeroSimpleParty)value, dest);
				break;
			case 156:
				Write((dralelor.InformAchieveProgress)value, dest);
				break;
			case 157:
				Write((dralelor.InformDungeonFloorInData)value, dest);
				break;
			case 158:
				Write((dralelor.InformGuildEventPvPTimeOut)value, dest);
				break;
			case 159:
				Write((dralelor.InformGuildForceOut)value, dest);
				break;
			case 160:
				Write((dralelor.InformGuildJoinCancel)value, dest);
				break;
			case 161:
				Write((dralelor.InformGuildJoinResult)value, dest);
				break;
			case 162:
				Write((dralelor.InformGuildNewMaster)value, dest);
				break;
			case 163:
				Write((dralelor.InformInvalidUser)value, dest);
				break;
			case 164:
				Write((dralelor.InformPvPTimeOut)value, dest);
				break;
			case 165:
				Write((dralelor.InformQuestProgress)value, dest);
				break;
			case 166:
				Write((dralelor.InformServerError)value, dest);
				break;
			case 167:
				Write((dralelor.InformSystemMessage)value, dest);
				break;
			case 168:
				Write((dralelor.Item)value, dest);
				break;
			case 169:
				Write((dralelor.ItemBlock)value, dest);
				break;
			case 170:
				Write((dralelor.LoginEventInfo)value, dest);
				break;
			case 171:
				Write((dralelor.MaterialBox)value, dest);
				break;
			case 172:
				Write((dralelor.MaterialOre)value, dest);
				break;
			case 173:
				Write((dralelor.MemberExp)value, dest);
				break;
			case 174:
				Write((dralelor.Monster)value, dest);
				break;
			case 175:
				Write((dralelor.MonsterBlock)value, dest);
				break;
			case 176:
				Write((dralelor.OnlyEventSummonRouletteInfo)value, dest);
				break;
			case 177:
				Write((dralelor.OnlyEventSummonStepUpInfo)value, dest);
				break;
			case 178:
				Write((dralelor.OnlyJapanJalmeVik)value, dest);
				break;
			case 179:
				Write((dralelor.OnlyKakaoLoginInfo)value, dest);
				break;
			case 180:
				Write((dralelor.Post)value, dest);
				break;
			case 181:
				Write((dralelor.PostRewardSimple)value, dest);
				break;
			case 182:
				Write((dralelor.PvPBattleStateSimple)value, dest);
				break;
			case 183:
				Write((dralelor.PvPMatchingSimple)value, dest);
				break;
			case 184:
				Write((dralelor.PvPVSLogSimple)value, dest);
				break;
			case 185:
				Write((dralelor.QuestRequire)value, dest);
				break;
			case 186:
				Write((dralelor.QuestRewardResInfo)value, dest);
				break;
			case 187:
				Write((dralelor.QuestSimple)value, dest);
				break;
			case 188:
				Write((dralelor.RankDataSimple)value, dest);
				break;
			// REQ_GAME_PROTOCOL at 189 comes before ReqAbyssDungeonBattleEnd at 190. With case
			// ignored the two names agree on req, and the underscore sorts ahead of the letter a.
			// The same rule places RES_GAME_PROTOCOL at 458 ahead of the Res names that follow it.
			case 189:
				Write((dralelor.REQ_GAME_PROTOCOL)value, dest);
				break;
			// Key 190 opens the run of Req names, which goes on without a break through 457. In
			// that run each type has a single key, and no nested type is listed after any of them.
			// The Res run that starts at 459 differs in exactly this.
			case 190:
				Write((dralelor.ReqAbyssDungeonBattleEnd)value, dest);
				break;
			case 191:
				Write((dralelor.ReqAbyssDungeonBattleInfo)value, dest);
				break;
			case 192:
				Write((dralelor.ReqAbyssDungeonBattleStart)value, dest);
				break;
			case 193:
				Write((dralelor.ReqAbyssDungeonBattleStatus)value, dest);
				break;
			case 194:
				Write((dralelor.ReqAbyssDungeonGiveUp)value, dest);
				break;
			case 195:
				Write((dralelor.ReqAbyssDungeonIn)value, dest);
				break;
			case 196:
				Write((dralelor.ReqAbyssDungeonInfo)value, dest);
				break;
			case 197:
				Write((dralelor.ReqAbyssDungeonResult)value, dest);
				break;
			case 198:
				Write((dralelor.ReqAccountChange)value, dest);
				break;
			case 199:
				Write((dralelor.ReqAchieveComplete)value, dest);
				break;
			case 200:
				Write((dralelor.ReqAchieveList)value, dest);
				break;
			case 201:
				Write((dralelor.ReqAchieveReward)value, dest);
				break;
			case 202:
				Write((dralelor.ReqAchieveRewardGroup)value, dest);
				break;
			case 203:
				Write((dralelor.ReqAddFriend)value, dest);
				break;
			case 204:
				Write((dralelor.ReqAssistFriend)value, dest);
				break;
			case 205:
				Write((dralelor.ReqAssistList)value, dest);
				break;
			case 206:
				Write((dralelor.ReqAttendanceList)value, dest);
				break;
			case 207:
				Write((dralelor.ReqBaseTable)value, dest);
				break;
			case 208:
				Write((dralelor.ReqBossList)value, dest);
				break;
			case 209:
				Write((dralelor.ReqBpUp)value, dest);
				break;
			case 210:
				Write((dralelor.ReqChangeAssistHero)value, dest);
				break;
			case 211:
				Write((dralelor.ReqChangeDeviceEnd)value, dest);
				break;
			case 212:
				Write((dralelor.ReqChangeDeviceStart)value, dest);
				break;
			case 213:
				Write((dralelor.ReqChangeEtherElement)value, dest);
				break;
			case 214:
				Write((dralelor.ReqChangeFormation)value, dest);
				break;
			case 215:
				Write((dralelor.ReqChangeNick)value, dest);
				break;
			case 216:
				Write((dralelor.ReqChatChannelChange)value, dest);
				break;
			case 217:
				Write((dralelor.ReqChatChannelJoin)value, dest);
				break;
			case 218:
				Write((dralelor.ReqChatChannelList)value, dest);
				break;
			case 219:
				Write((dralelor.ReqChatChannelOut)value, dest);
				break;
			case 220:
				Write((dralelor.ReqCheat)value, dest);
				break;
			case 221:
				Write((dralelor.ReqCouponReward)value, dest);
				break;
			case 222:
				Write((dralelor.ReqCraft)value, dest);
				break;
			case 223:
				Write((dralelor.ReqCreateUser)value, dest);
				break;
			case 224:
				Write((dralelor.ReqDailyReset)value, dest);
				break;
			case 225:
				Write((dralelor.ReqDelFriend)value, dest);
				break;
			case 226:
				Write((dralelor.ReqDevilCastleBattleEnd)value, dest);
				break;
			case 227:
				Write((dralelor.ReqDevilCastleBattleNextMyParty)value, dest);
				break;
			case 228:
				Write((dralelor.ReqDevilCastleBattleNextVsParty)value, dest);
				break;
			case 229:
				Write((dralelor.ReqDevilCastleBattleStart)value, dest);
				break;
			case 230:
				Write((dralelor.ReqDevilCastleBattleStatus)value, dest);
				break;
			case 231:
				Write((dralelor.ReqDevilCastleInfo)value, dest);
				break;
			case 232:
				Write((dralelor.ReqDevilCastleLevelUp)value, dest);
				break;
			case 233:
				Write((dralelor.ReqDevilCastleMatching)value, dest);
				break;
			case 234:
				Write((dralelor.ReqDevilCastleMatchingLobby)value, dest);
				break;
			case 235:
				Write((dralelor.ReqDevilCastleOn)value, dest);
				break;
			case 236:
				Write((dralelor.ReqDevilCastlePartyInfo)value, dest);
				break;
			case 237:
				Write((dralelor.ReqDevilCastleRankList)value, dest);
				break;
			case 238:
				Write((dralelor.ReqDevilCastleReward)value, dest);
				break;
			case 239:
				Write((dralelor.ReqDevilCastleSetParty)value, dest);
				break;
			case 240:
				Write((dralelor.ReqDevilCastleVSSearch)value, dest);
				break;
			case 241:
				Write((dralelor.ReqDpUp)value, dest);
				break;
			case 242:
				Write((dralelor.ReqDungeonBattleEnd)value, dest);
				break;
			case 243:
				Write((dralelor.ReqDungeonBattleGiveUp)value, dest);
				break;
			case 244:
				Write((dralelor.ReqDungeonBattlePause)value, dest);
				break;
			case 245:
				Write((dralelor.ReqDungeonBattleSpeed)value, dest);
				break;
			case 246:
				Write((dralelor.ReqDungeonBattleStart)value, dest);
				break;
			case 247:
				Write((dralelor.ReqDungeonBattleStatus)value, dest);
				break;
			case 248:
				Write((dralelor.ReqDungeonBlockOpen)value, dest);
				break;
			case 249:
				Write((dralelor.ReqDungeonBossFloorIn)value, dest);
				break;
			case 250:
				Write((dralelor.ReqDungeonFloorIn)value, dest);
				break;
			case 251:
				Write((dralelor.ReqDungeonFloorInNew)value, dest);
				break;
			case 252:
				Write((dralelor.ReqDungeonFloorList)value, dest);
				break;
			case 253:
				Write((dralelor.ReqDungeonFloorOpenView)value, dest);
				break;
			case 254:
				Write((dralelor.ReqDungeonFloorOut)value, dest);
				break;
			// Key 255 is the last label in block 1. The Req run carries on at 256 in block 2. One
			// run of names can span several blocks with no change in how its keys are numbered.
			case 255:
				Write((dralelor.ReqDungeonFloorResult)value, dest);
				break;
			}
			// Closes block 1. Every key from 128 to 255 has a label above, so in this block the
			// path where the inner switch matches nothing is never taken.
			break;
		// Block 2 takes keys 256 to 383. As a trace, key 300 gives 300 / 128 = 2, and integer
		// division drops the remainder 44. The inner switch then matches the label 300 itself, not
		// 44.
		case 2:
			switch (num)
			{
			// Key 256 is exactly 2 × 128, the first key whose quotient is 2. ReqDungeonFloorUp
			// lands here, in a different block from ReqDungeonFloorResult at 255, even though the
			// two are neighbours in name order.
			case 256:
				Write((dralelor.ReqDungeonFloorUp)value, dest);
				break;
			case 257:
				Write((dralelor.ReqDungeonGetItem)value, dest);
				break;
			case 258:
				Write((dralelor.ReqDungeonMemberStatus)value, dest);
				break;
			case 259:
				Write((dralelor.ReqDungeonMonsterStatus)value, dest);
				break;
			case 260:
				Write((dralelor.ReqDungeonRestoreMap)value, dest);
				break;
			case 261:
				Write((dralelor.ReqDungeonUseItem)value, dest);
				break;
			case 262:
				Write((dralelor.ReqElementSummon)value, dest);
				break;
			case 263:
				Write((dralelor.ReqEnchant)value, dest);
				break;
			case 264:
				Write((dralelor.ReqEtherConvertion)value, dest);
				break;
			case 265:
				Write((dralelor.ReqEventDungeonBattleEnd)value, dest);
				break;
			case 266:
				Write((dralelor.ReqEventDungeonBattleGiveUp)value, dest);
				break;
			case 267:
				Write((dralelor.ReqEventDungeonBattleSpeed)value, dest);
				break;
			case 268:
				Write((dralelor.ReqEventDungeonBattleStart)value, dest);
				break;
			case 269:
				Write((dralelor.ReqEventDungeonBattleStatus)value, dest);
				break;
			case 270:
				Write((dralelor.ReqEventDungeonGiantBossBattleInfo)value, dest);
				break;
			case 271:
				Write((dralelor.ReqEventDungeonGiantBossBattleResult)value, dest);
				break;
			case 272:
				Write((dralelor.ReqEventDungeonGiantBossBattleSpeed)value, dest);
				break;
			case 273:
				Write((dralelor.ReqEventDungeonGiantBossBattleStart)value, dest);
				break;
			case 274:
				Write((dralelor.ReqEventDungeonGiantBossBattleStatus)value, dest);
				break;
			case 275:
				Write((dralelor.ReqEventDungeonGiantBossIn)value, dest);
				break;
			case 276:
				Write((dralelor.ReqEventDungeonGiantBossInfo)value, dest);
				break;
			case 277:
				Write((dralelor.ReqEventDungeonGiantBossSummon)value, dest);
				break;
			case 278:
				Write((dralelor.ReqEventDungeonIn)value, dest);
				break;
			case 279:
				Write((dralelor.ReqEventDungeonList)value, dest);
				break;
			case 280:
				Write((dralelor.ReqEventDungeonMissionReward)value, dest);
				break;
			case 281:
				Write((dralelor.ReqEventDungeonNpcReward)value, dest);
				break;
			case 282:
				Write((dralelor.ReqEventDungeonOut)value, dest);
				break;
			case 283:
				Write((dralelor.ReqEventDungeonRankList)value, dest);
				break;
			case 284:
				Write((dralelor.ReqEventDungeonResult)value, dest);
				break;
			case 285:
				Write((dralelor.ReqEventList)value, dest);
				break;
			case 286:
				Write((dralelor.ReqEventSummon)value, dest);
				break;
			case 287:
				Write((dralelor.ReqEventSummonFor3X3)value, dest);
				break;
			case 288:
				Write((dralelor.ReqEventSummonForRoulette)value, dest);
				break;
			case 289:
				Write((dralelor.ReqEventSummonForStepUp)value, dest);
				break;
			case 290:
				Write((dralelor.ReqEventSummonInfo)value, dest);
				break;
			case 291:
				Write((dralelor.ReqEventUserInfo)value, dest);
				break;
			case 292:
				Write((dralelor.ReqFinalData)value, dest);
				break;
			case 293:
				Write((dralelor.ReqFindFriend)value, dest);
				break;
			case 294:
				Write((dralelor.ReqFloorMissionList)value, dest);
				break;
			case 295:
				Write((dralelor.ReqFloorMissionReward)value, dest);
				break;
			case 296:
				Write((dralelor.ReqFriendAccept)value, dest);
				break;
			case 297:
				Write((dralelor.ReqFriendHeroInfo)value, dest);
				break;
			case 298:
				Write((dralelor.ReqFriendInfo)value, dest);
				break;
			case 299:
				Write((dralelor.ReqFriendInviteForKakao)value, dest);
				break;
			case 300:
				Write((dralelor.ReqFriendInviteListForKakao)value, dest);
				break;
			case 301:
				Write((dralelor.ReqFriendList)value, dest);
				break;
			case 302:
				Write((dralelor.ReqFriendPartyInfo)value, dest);
				break;
			case 303:
				Write((dralelor.ReqFriendReject)value, dest);
				break;
			case 304:
				Write((dralelor.ReqFriendSendDP)value, dest);
				break;
			case 305:
				Write((dralelor.ReqFriendSendGiftForKakao)value, dest);
				break;
			case 306:
				Write((dralelor.ReqFriendSendGiftListForKakao)value, dest);
				break;
			case 307:
				Write((dralelor.ReqFriendVisit)value, dest);
				break;
			case 308:
				Write((dralelor.ReqGameLoading)value, dest);
				break;
			case 309:
				Write((dralelor.ReqGameLogin)value, dest);
				break;
			case 310:
				Write((dralelor.ReqGiantBossBattleInfo)value, dest);
				break;
			case 311:
				Write((dralelor.ReqGiantBossBattleResult)value, dest);
				break;
			case 312:
				Write((dralelor.ReqGiantBossBattleStart)value, dest);
				break;
			case 313:
				Write((dralelor.ReqGiantBossBattleStatus)value, dest);
				break;
			case 314:
				Write((dralelor.ReqGiantBossIn)value, dest);
				break;
			case 315:
				Write((dralelor.ReqGiantBossInfo)value, dest);
				break;
			case 316:
				Write((dralelor.ReqGiantBossReward)value, dest);
				break;
			case 317:
				Write((dralelor.ReqGMCommand)value, dest);
				break;
			case 318:
				Write((dralelor.ReqGMTool)value, dest);
				break;
			// ReqGuildAccept at 319 and ReqGuildCreate at 320 show that keys follow name order
			// only. The Guild names from 319 to 355 sit together because they share a prefix.
			// Nothing in the switch groups them.
			case 319:
				Write((dralelor.ReqGuildAccept)value, dest);
				break;
			case 320:
				Write((dralelor.ReqGuildCreate)value, dest);
				break;
			case 321:
				Write((dralelor.ReqGuildEventInfo)value, dest);
				break;
			case 322:
				Write((dralelor.ReqGuildEventPartyInfo)value, dest);
				break;
			case 323:
				Write((dralelor.ReqGuildEventPvPHistory)value, dest);
				break;
			case 324:
				Write((dralelor.ReqGuildEventPvPMatching)value, dest);
				break;
			case 325:
				Write((dralelor.ReqGuildEventPvPResult)value, dest);
				break;
			case 326:
				Write((dralelor.ReqGuildEventPvPStart)value, dest);
				break;
			case 327:
				Write((dralelor.ReqGuildEventPvPStatus)value, dest);
				break;
			case 328:
				Write((dralelor.ReqGuildEventPvPTimeResult)value, dest);
				break;
			case 329:
				Write((dralelor.ReqGuildEventRankList)value, dest);
				break;
			case 330:
				Write((dralelor.ReqGuildEventRewardInfo)value, dest);
				break;
			case 331:
				Write((dralelor.ReqGuildEventSetParty)value, dest);
				break;
			case 332:
				Write((dralelor.ReqGuildForwardMaster)value, dest);
				break;
			case 333:
				Write((dralelor.ReqGuildInfo)value, dest);
				break;
			case 334:
				Write((dralelor.ReqGuildInfoModify)value, dest);
				break;
			case 335:
				Write((dralelor.ReqGuildInvite)value, dest);
				break;
			case 336:
				Write((dralelor.ReqGuildInviteAccept)value, dest);
				break;
			case 337:
				Write((dralelor.ReqGuildInviteCount)value, dest);
				break;
			case 338:
				Write((dralelor.ReqGuildInviteList)value, dest);
				break;
			case 339:
				Write((dralelor.ReqGuildInviteReject)value, dest);
				break;
			case 340:
				Write((dralelor.ReqGuildJoin)value, dest);
				break;
			case 341:
				Write((dralelor.ReqGuildJoinCancel)value, dest);
				break;
			case 342:
				Write((dralelor.ReqGuildJoinCount)value, dest);
				break;
			case 343:
				Write((dralelor.ReqGuildJoinList)value, dest);
				break;
			case 344:
				Write((dralelor.ReqGuildLevelUp)value, dest);
				break;
			case 345:
				Write((dralelor.ReqGuildLevelUpHistory)value, dest);
				break;
			case 346:
				Write((dralelor.ReqGuildList)value, dest);
				break;
			case 347:
				Write((dralelor.ReqGuildNameFind)value, dest);
				break;
			case 348:
				Write((dralelor.ReqGuildOut)value, dest);
				break;
			case 349:
				Write((dralelor.ReqGuildRecommandUserList)value, dest);
				break;
			case 350:
				Write((dralelor.ReqGuildReject)value, dest);
				break;
			case 351:
				Write((dralelor.ReqGuildSkillList)value, dest);
				break;
			case 352:
				Write((dralelor.ReqGuildSkillSelect)value, dest);
				break;
			case 353:
				Write((dralelor.ReqGuildSkillUp)value, dest);
				break;
			case 354:
				Write((dralelor.ReqGuildSkillUpHistory)value, dest);
				break;
			case 355:
				Write((dralelor.ReqGuildWaitMember)value, dest);
				break;
			case 356:
				Write((dralelor.ReqHeroCollection)value, dest);
				break;
			case 357:
				Write((dralelor.ReqHeroElementEnchant)value, dest);
				break;
			case 358:
				Write((dralelor.ReqHeroEnchant)value, dest);
				break;
			case 359:
				Write((dralelor.ReqHeroEvolution)value, dest);
				break;
			case 360:
				Write((dralelor.ReqHeroItemList)value, dest);
				break;
			case 361:
				Write((dralelor.ReqHeroItemUse)value, dest);
				break;
			case 362:
				Write((dralelor.ReqHeroLevelUp)value, dest);
				break;
			case 363:
				Write((dralelor.ReqHeroLevelUpGroup)value, dest);
				break;
			case 364:
				Write((dralelor.ReqHeroList)value, dest);
				break;
			case 365:
				Write((dralelor.ReqHeroOut)value, dest);
				break;
			case 366:
				Write((dralelor.ReqHeroOutGroup)value, dest);
				break;
			case 367:
				Write((dralelor.ReqHeroWakeUp)value, dest);
				break;
			case 368:
				Write((dralelor.ReqInvalidUser)value, dest);
				break;
			case 369:
				Write((dralelor.ReqInventoryItemUse)value, dest);
				break;
			case 370:
				Write((dralelor.ReqInventoryList)value, dest);
				break;
			case 371:
				Write((dralelor.ReqItemEnchant)value, dest);
				break;
			case 372:
				Write((dralelor.ReqItemEquip)value, dest);
				break;
			case 373:
				Write((dralelor.ReqItemForward)value, dest);
				break;
			case 374:
				Write((dralelor.ReqItemRetryEnchant)value, dest);
				break;
			case 375:
				Write((dralelor.ReqItemUnEquip)value, dest);
				break;
			case 376:
				Write((dralelor.ReqLogin)value, dest);
				break;
			case 377:
				Write((dralelor.ReqLoginEventList)value, dest);
				break;
			case 378:
				Write((dralelor.ReqMissionComplete)value, dest);
				break;
			case 379:
				Write((dralelor.ReqMyAge)value, dest);
				break;
			case 380:
				Write((dralelor.ReqMyGuildInfo)value, dest);
				break;
			case 381:
				Write((dralelor.ReqNewEventCount)value, dest);
				break;
			case 382:
				Write((dralelor.ReqNotice)value, dest);
				break;
			// Key 383 = 3 × 128 − 1 is the highest label block 2 can hold. ReqOpenEquipSlot ends
			// this block, and ReqPartyInfo starts block 3 at 384.
			case 383:
				Write((dralelor.ReqOpenEquipSlot)value, dest);
				break;
			}
			break;
		// Block 3 runs from 384 to 511, and here the two runs of names meet. The Req names end at
		// 457, RES_GAME_PROTOCOL takes 458, and from 459 the Res names begin, each followed by its
		// nested ResultCode type.
		case 3:
			switch (num)
			{
			// Key 384 is 3 × 128, the first label whose quotient is 3. ReqPartyInfo lands here as
			// the Req run carries on from block 2.
			case 384:
				Write((dralelor.ReqPartyInfo)value, dest);
				break;
			case 385:
				Write((dralelor.ReqPlugLogin)value, dest);
				break;
			case 386:
				Write((dralelor.ReqPostCount)value, dest);
				break;
			case 387:
				Write((dralelor.ReqPostList)value, dest);
				break;
			case 388:
				Write((dralelor.ReqPostTake)value, dest);
				break;
			case 389:
				Write((dralelor.ReqPostTakeGroup)value, dest);
				break;
			case 390:
				Write((dralelor.ReqPpUp)value, dest);
				break;
			case 391:
				Write((dralelor.ReqPreviousDungeonBattleInfo)value, dest);
				break;
			case 392:
				Write((dralelor.ReqPvPBattleStatus)value, dest);
				break;
			case 393:
				Write((dralelor.ReqPvPInfo)value, dest);
				break;
			case 394:
				Write((dralelor.ReqPvPMatching)value, dest);
				break;
			case 395:
				Write((dralelor.ReqPvPMyHeroStatus)value, dest);
				break;
			case 396:
				Write((dralelor.ReqPvPOut)value, dest);
				break;
			case 397:
				Write((dralelor.ReqPvPRankList)value, dest);
				break;
			case 398:
				Write((dralelor.ReqPvPReservedSkill)value, dest);
				break;
			case 399:
				Write((dralelor.ReqPvPResult)value, dest);
				break;
			case 400:
				Write((dralelor.ReqPvPRevenge)value, dest);
				break;
			case 401:
				Write((dralelor.ReqPvPSeasonReward)value, dest);
				break;
			case 402:
				Write((dralelor.ReqPvPStart)value, dest);
				break;
			case 403:
				Write((dralelor.ReqPvPUseSkill)value, dest);
				break;
			// ReqPvPVSHeroStatus at 404, ReqPvPVsInfo at 405 and ReqPvPVSLog at 406 mix the
			// spellings VS and Vs. Ignoring case, vsh sorts before vsi, and vsi before vsl. A
			// case-sensitive order would have kept both VS names together ahead of the Vs one.
			// These keys show that letter case plays no part in the comparison.
			case 404:
				Write((dralelor.ReqPvPVSHeroStatus)value, dest);
				break;
			case 405:
				Write((dralelor.ReqPvPVsInfo)value, dest);
				break;
			case 406:
				Write((dralelor.ReqPvPVSLog)value, dest);
				break;
			case 407:
				Write((dralelor.ReqQuestAccept)value, dest);
				break;
			case 408:
				Write((dralelor.ReqQuestComplete)value, dest);
				break;
			case 409:
				Write((dralelor.ReqQuestList)value, dest);
				break;
			case 410:
				Write((dralelor.ReqQuestReward)value, dest);
				break;
			case 411:
				Write((dralelor.ReqQuestRewardGroup)value, dest);
				break;
			case 412:
				Write((dralelor.ReqRechargeDP)value, dest);
				break;
			case 413:
				Write((dralelor.ReqReflashCoupon)value, dest);
				break;
			case 414:
				Write((dralelor.ReqReservedSkill)value, dest);
				break;
			case 415:
				Write((dralelor.ReqResetMara)value, dest);
				break;
			case 416:
				Write((dralelor.ReqResetMaraComplete)value, dest);
				break;
			case 417:
				Write((dralelor.ReqRevival)value, dest);
				break;
			case 418:
				Write((dralelor.ReqSelectParty)value, dest);
				break;
			case 419:
				Write((dralelor.ReqSetParty)value, dest);
				break;
			// Tracing key 420: 420 / 128 = 3 with remainder 36, so block 3 handles it. The label
			// 420 matches it here as ReqShopBuy.
			case 420:
				// Whatever a Write overload throws propagates out of Serialize unchanged, because
				// no case catches anything. Any output already placed in dest before the throw is
				// not undone by this method.
				Write((dralelor.ReqShopBuy)value, dest);
				break;
			case 421:
				Write((dralelor.ReqShopInappBuy)value, dest);
				break;
			case 422:
				Write((dralelor.ReqShopInappBuyConsume)value, dest);
				break;
			case 423:
				Write((dralelor.ReqShopInappBuyKey)value, dest);
				break;
			case 424:
				Write((dralelor.ReqShopList)value, dest);
				break;
			case 425:
				Write((dralelor.ReqShopSell)value, dest);
				break;
			case 426:
				Write((dralelor.ReqSimulation)value, dest);
				break;
			case 427:
				Write((dralelor.ReqSkillEnchant)value, dest);
				break;
			case 428:
				Write((dralelor.ReqSkillLearn)value, dest);
				break;
			case 429:
				Write((dralelor.ReqSkillRetryEnchant)value, dest);
				break;
			case 430:
				Write((dralelor.ReqSkillSupport)value, dest);
				break;
			case 431:
				Write((dralelor.ReqSpecialEffectList)value, dest);
				break;
			case 432:
				Write((dralelor.ReqSpUp)value, dest);
				break;
			case 433:
				Write((dralelor.ReqSummonBoss)value, dest);
				break;
			case 434:
				Write((dralelor.ReqSummonHelper)value, dest);
				break;
			case 435:
				Write((dralelor.ReqSuperBossBattleResult)value, dest);
				break;
			case 436:
				Write((dralelor.ReqSuperBossBattleStart)value, dest);
				break;
			case 437:
				Write((dralelor.ReqSuperBossBattleStatus)value, dest);
				break;
			case 438:
				Write((dralelor.ReqSuperBossIn)value, dest);
				break;
			case 439:
				Write((dralelor.ReqSuperBossMemberStatus)value, dest);
				break;
			case 440:
				Write((dralelor.ReqSuperBossMonsterStatus)value, dest);
				break;
			case 441:
				Write((dralelor.ReqSuperBossOut)value, dest);
				break;
			case 442:
				Write((dralelor.ReqSuperBossReservedSkill)value, dest);
				break;
			case 443:
				Write((dralelor.ReqSuperBossReset)value, dest);
				break;
			case 444:
				Write((dralelor.ReqSuperBossUseSkill)value, dest);
				break;
			case 445:
				Write((dralelor.ReqTimeStop)value, dest);
				break;
			case 446:
				Write((dralelor.ReqTryHeroLevelUp)value, dest);
				break;
			case 447:
				Write((dralelor.ReqTutorialBoolFlag)value, dest);
				break;
			case 448:
				Write((dralelor.ReqTutorialReward)value, dest);
				break;
			case 449:
				Write((dralelor.ReqUserCashInfo)value, dest);
				break;
			case 450:
				Write((dralelor.ReqUserGuildSkillList)value, dest);
				break;
			case 451:
				Write((dralelor.ReqUserInfo)value, dest);
				break;
			case 452:
				Write((dralelor.ReqUserLevelUp)value, dest);
				break;
			case 453:
				Write((dralelor.ReqUserSignOutForKakao)value, dest);
				break;
			case 454:
				Write((dralelor.ReqUserSkillAdd)value, dest);
				break;
			case 455:
				Write((dralelor.ReqUserSkillList)value, dest);
				break;
			case 456:
				Write((dralelor.ReqUserSkillReset)value, dest);
				break;
			case 457:
				Write((dralelor.ReqUseSkill)value, dest);
				break;
			case 458:
				Write((dralelor.RES_GAME_PROTOCOL)value, dest);
				break;
			// From 459 to 970, each Res type takes an odd key and its nested ResultCode takes the
			// even key right after it. ResAbyssDungeonBattleEnd is 459, and
			// ResAbyssDungeonBattleEnd.ResultCode is 460. The pattern comes from the name order,
			// and it holds only while every Res type in the range has a ResultCode entry.
			case 459:
				Write((dralelor.ResAbyssDungeonBattleEnd)value, dest);
				break;
			// The cast names the outer type as well, because many types here share the simple name
			// ResultCode. Each nested ResultCode is a separate type with its own key. A value
			// passed under another ResultCode's key is cast to a different type from its own.
			case 460:
				Write((dralelor.ResAbyssDungeonBattleEnd.ResultCode)value, dest);
				break;
			case 461:
				Write((dralelor.ResAbyssDungeonBattleInfo)value, dest);
				break;
			case 462:
				Write((dralelor.ResAbyssDungeonBattleInfo.ResultCode)value, dest);
				break;
			case 463:
				Write((dralelor.ResAbyssDungeonBattleStart)value, dest);
				break;
			case 464:
				Write((dralelor.ResAbyssDungeonBattleStart.ResultCode)value, dest);
				break;
			case 465:
				Write((dralelor.ResAbyssDungeonBattleStatus)value, dest);
				break;
			case 466:
				Write((dralelor.ResAbyssDungeonBattleStatus.ResultCode)value, dest);
				break;
			case 467:
				Write((dralelor.ResAbyssDungeonGiveUp)value, dest);
				break;
			case 468:
				Write((dralelor.ResAbyssDungeonGiveUp.ResultCode)value, dest);
				break;
			case 469:
				Write((dralelor.ResAbyssDungeonIn)value, dest);
				break;
			case 470:
				Write((dralelor.ResAbyssDungeonIn.ResultCode)value, dest);
				break;
			case 471:
				Write((dralelor.ResAbyssDungeonInfo)value, dest);
				break;
			case 472:
				Write((dralelor.ResAbyssDungeonInfo.ResultCode)value, dest);
				break;
			case 473:
				Write((dralelor.ResAbyssDungeonResult)value, dest);
				break;
			case 474:
				Write((dralelor.ResAbyssDungeonResult.ResultCode)value, dest);
				break;
			case 475:
				Write((dralelor.ResAccountChange)value, dest);
				break;
			case 476:
				Write((dralelor.ResAccountChange.ResultCode)value, dest);
				break;
			case 477:
				Write((dralelor.ResAchieveComplete)value, dest);
				break;
			case 478:
				Write((dralelor.ResAchieveComplete.ResultCode)value, dest);
				break;
			case 479:
				Write((dralelor.ResAchieveList)value, dest);
				break;
			case 480:
				Write((dralelor.ResAchieveList.ResultCode)value, dest);
				break;
			case 481:
				Write((dralelor.ResAchieveReward)value, dest);
				break;
			case 482:
				Write((dralelor.ResAchieveReward.ResultCode)value, dest);
				break;
			case 483:
				Write((dralelor.ResAchieveRewardGroup)value, dest);
				break;
			case 484:
				Write((dralelor.ResAchieveRewardGroup.ResultCode)value, dest);
				break;
			case 485:
				Write((dralelor.ResAddFriend)value, dest);
				break;
			case 486:
				Write((dralelor.ResAddFriend.ResultCode)value, dest);
				break;
			case 487:
				Write((dralelor.ResAssistFriend)value, dest);
				break;
			case 488:
				Write((dralelor.ResAssistFriend.ResultCode)value, dest);
				break;
			case 489:
				Write((dralelor.ResAssistList)value, dest);
				break;
			case 490:
				Write((dralelor.ResAssistList.ResultCode)value, dest);
				break;
			case 491:
				Write((dralelor.ResAttendanceList)value, dest);
				break;
			case 492:
				Write((dralelor.ResAttendanceList.ResultCode)value, dest);
				break;
			case 493:
				Write((dralelor.ResBaseTable)value, dest);
				break;
			// Tracing key 494: 494 / 128 = 3, so block 3 handles it. The key is even and lies in
			// the 459 to 970 range, so it belongs to a ResultCode, here the one nested in
			// ResBaseTable at 493.
			case 494:
				Write((dralelor.ResBaseTable.ResultCode)value, dest);
				break;
			case 495:
				Write((dralelor.ResBossList)value, dest);
				break;
			case 496:
				Write((dralelor.ResBossList.ResultCode)value, dest);
				break;
			case 497:
				Write((dralelor.ResBpUp)value, dest);
				break;
			case 498:
				Write((dralelor.ResBpUp.ResultCode)value, dest);
				break;
			case 499:
				Write((dralelor.ResChangeAssistHero)value, dest);
				break;
			case 500:
				Write((dralelor.ResChangeAssistHero.ResultCode)value, dest);
				break;
			case 501:
				Write((dralelor.ResChangeDeviceEnd)value, dest);
				break;
			case 502:
				Write((dralelor.ResChangeDeviceEnd.ResultCode)value, dest);
				break;
			case 503:
				Write((dralelor.ResChangeDeviceStart)value, dest);
				break;
			case 504:
				Write((dralelor.ResChangeDeviceStart.ResultCode)value, dest);
				break;
			case 505:
				Write((dralelor.ResChangeEtherElement)value, dest);
				break;
			case 506:
				Write((dralelor.ResChangeEtherElement.ResultCode)value, dest);
				break;
			case 507:
				Write((dralelor.ResChangeFormation)value, dest);
				break;
			case 508:
				Write((dralelor.ResChangeFormation.ResultCode)value, dest);
				break;
			case 509:
				Write((dralelor.ResChangeNick)value, dest);
				break;
			case 510:
				Write((dralelor.ResChangeNick.ResultCode)value, dest);
				break;
			// ResChatChannelChange at 511 is the last label of block 3, while its ResultCode at
			// 512 opens block 4, because 511 / 128 is 3 and 512 / 128 is 4. A pair split across
			// blocks needs no special handling, since each key is matched on its own.
			case 511:
				Write((dralelor.ResChatChannelChange)value, dest);
				break;
			}
			break;
		// Block 4 holds keys 512 to 639, all from the Res run, so here odd keys are Res types and
		// even keys are their ResultCode types. Because 512 is even, the block opens with a
		// ResultCode rather than with a Res type.
		case 4:
			switch (num)
			{
			case 512:
				Write((dralelor.ResChatChannelChange.ResultCode)value, dest);
				break;
			case 513:
				Write((dralelor.ResChatChannelJoin)value, dest);
				break;
			case 514:
				Write((dralelor.ResChatChannelJoin.ResultCode)value, dest);
				break;
			case 515:
				Write((dralelor.ResChatChannelList)value, dest);
				break;
			case 516:
				Write((dralelor.ResChatChannelList.ResultCode)value, dest);
				break;
			case 517:
				Write((dralelor.ResChatChannelOut)value, dest);
				break;
			case 518:
				Write((dralelor.ResChatChannelOut.ResultCode)value, dest);
				break;
			case 519:
				Write((dralelor.ResCheat)value, dest);
				break;
			case 520:
				Write((dralelor.ResCheat.ResultCode)value, dest);
				break;
			case 521:
				Write((dralelor.ResCouponReward)value, dest);
				break;
			case 522:
				Write((dralelor.ResCouponReward.ResultCode)value, dest);
				break;
			case 523:
				Write((dralelor.ResCraft)value, dest);
				break;
			case 524:
				Write((dralelor.ResCraft.ResultCode)value, dest);
				break;
			case 525:
				Write((dralelor.ResCreateUser)value, dest);
				break;
			case 526:
				Write((dralelor.ResCreateUser.ResultCode)value, dest);
				break;
			case 527:
				Write((dralelor.ResDailyReset)value, dest);
				break;
			case 528:
				Write((dralelor.ResDailyReset.ResultCode)value, dest);
				break;
			case 529:
				Write((dralelor.ResDelFriend)value, dest);
				break;
			case 530:
				Write((dralelor.ResDelFriend.ResultCode)value, dest);
				break;
			case 531:
				Write((dralelor.ResDevilCastleBattleEnd)value, dest);
				break;
			case 532:
				Write((dralelor.ResDevilCastleBattleEnd.ResultCode)value, dest);
				break;
			case 533:
				Write((dralelor.ResDevilCastleBattleNextMyParty)value, dest);
				break;
			case 534:
				Write((dralelor.ResDevilCastleBattleNextMyParty.ResultCode)value, dest);
				break;
			case 535:
				Write((dralelor.ResDevilCastleBattleNextVsParty)value, dest);
				break;
			case 536:
				Write((dralelor.ResDevilCastleBattleNextVsParty.ResultCode)value, dest);
				break;
			case 537:
				Write((dralelor.ResDevilCastleBattleStart)value, dest);
				break;
			case 538:
				Write((dralelor.ResDevilCastleBattleStart.ResultCode)value, dest);
				break;
			case 539:
				Write((dralelor.ResDevilCastleBattleStatus)value, dest);
				break;
			case 540:
				Write((dralelor.ResDevilCastleBattleStatus.ResultCode)value, dest);
				break;
			case 541:
				Write((dralelor.ResDevilCastleInfo)value, dest);
				break;
			case 542:
				Write((dralelor.ResDevilCastleInfo.ResultCode)value, dest);
				break;
			case 543:
				Write((dralelor.ResDevilCastleLevelUp)value, dest);
				break;
			case 544:
				Write((dralelor.ResDevilCastleLevelUp.ResultCode)value, dest);
				break;
			case 545:
				Write((dralelor.ResDevilCastleMatching)value, dest);
				break;
			case 546:
				Write((dralelor.ResDevilCastleMatching.ResultCode)value, dest);
				break;
			case 547:
				Write((dralelor.ResDevilCastleMatchingLobby)value, dest);
				break;
			case 548:
				Write((dralelor.ResDevilCastleMatchingLobby.ResultCode)value, dest);
				break;
			case 549:
				Write((dralelor.ResDevilCastleOn)value, dest);
				break;
			case 550:
				Write((dralelor.ResDevilCastleOn.ResultCode)value, dest);
				break;
			case 551:
				Write((dralelor.ResDevilCastlePartyInfo)value, dest);
				break;
			case 552:
				Write((dralelor.ResDevilCastlePartyInfo.ResultCode)value, dest);
				break;
			case 553:
				Write((dralelor.ResDevilCastleRankList)value, dest);
				break;
			case 554:
				Write((dralelor.ResDevilCastleRankList.ResultCode)value, dest);
				break;
			case 555:
				Write((dralelor.ResDevilCastleReward)value, dest);
				break;
			case 556:
				Write((dralelor.ResDevilCastleReward.ResultCode)value, dest);
				break;
			case 557:
				Write((dralelor.ResDevilCastleSetParty)value, dest);
				break;
			case 558:
				Write((dralelor.ResDevilCastleSetParty.ResultCode)value, dest);
				break;
			case 559:
				Write((dralelor.ResDevilCastleVSSearch)value, dest);
				break;
			case 560:
				Write((dralelor.ResDevilCastleVSSearch.ResultCode)value, dest);
				break;
			case 561:
				Write((dralelor.ResDpUp)value, dest);
				break;
			case 562:
				Write((dralelor.ResDpUp.ResultCode)value, dest);
				break;
			case 563:
				Write((dralelor.ResDungeonBattleEnd)value, dest);
				break;
			case 564:
				Write((dralelor.ResDungeonBattleEnd.ResultCode)value, dest);
				break;
			case 565:
				Write((dralelor.ResDungeonBattleGiveUp)value, dest);
				break;
			case 566:
				Write((dralelor.ResDungeonBattleGiveUp.ResultCode)value, dest);
				break;
			case 567:
				Write((dralelor.ResDungeonBattlePause)value, dest);
				break;
			case 568:
				Write((dralelor.ResDungeonBattlePause.ResultCode)value, dest);
				break;
			case 569:
				Write((dralelor.ResDungeonBattleSpeed)value, dest);
				break;
			case 570:
				Write((dralelor.ResDungeonBattleSpeed.ResultCode)value, dest);
				break;
			case 571:
				Write((dralelor.ResDungeonBattleStart)value, dest);
				break;
			case 572:
				Write((dralelor.ResDungeonBattleStart.ResultCode)value, dest);
				break;
			case 573:
				Write((dralelor.ResDungeonBattleStatus)value, dest);
				break;
			case 574:
				Write((dralelor.ResDungeonBattleStatus.ResultCode)value, dest);
				break;
			case 575:
				Write((dralelor.ResDungeonBlockOpen)value, dest);
				break;
			case 576:
				Write((dralelor.ResDungeonBlockOpen.ResultCode)value, dest);
				break;
			case 577:
				Write((dralelor.ResDungeonBossFloorIn)value, dest);
				break;
			case 578:
				Write((dralelor.ResDungeonBossFloorIn.ResultCode)value, dest);
				break;
			case 579:
				Write((dralelor.ResDungeonFloorIn)value, dest);
				break;
			// ResDungeonFloorIn.ResultCode at 580 comes before ResDungeonFloorInNew at 581. The
			// dot after ResDungeonFloorIn sorts ahead of the letter N. This keeps each nested
			// ResultCode directly behind its own outer type, even when another type's name extends
			// the outer name.
			case 580:
				Write((dralelor.ResDungeonFloorIn.ResultCode)value, dest);
				break;
			case 581:
				Write((dralelor.ResDungeonFloorInNew)value, dest);
				break;
			case 582:
				Write((dralelor.ResDungeonFloorInNew.ResultCode)value, dest);
				break;
			case 583:
				Write((dralelor.ResDungeonFloorList)value, dest);
				break;
			case 584:
				Write((dralelor.ResDungeonFloorList.ResultCode)value, dest);
				break;
			case 585:
				Write((dralelor.ResDungeonFloorOpenView)value, dest);
				break;
			case 586:
				Write((dralelor.ResDungeonFloorOpenView.ResultCode)value, dest);
				break;
			case 587:
				Write((dralelor.ResDungeonFloorOut)value, dest);
				break;
			case 588:
				Write((dralelor.ResDungeonFloorOut.ResultCode)value, dest);
				break;
			case 589:
				Write((dralelor.ResDungeonFloorResult)value, dest);
				break;
			case 590:
				Write((dralelor.ResDungeonFloorResult.ResultCode)value, dest);
				break;
			case 591:
				Write((dralelor.ResDungeonFloorUp)value, dest);
				break;
			case 592:
				Write((dralelor.ResDungeonFloorUp.ResultCode)value, dest);
				break;
			case 593:
				Write((dralelor.ResDungeonGetItem)value, dest);
				break;
			case 594:
				Write((dralelor.ResDungeonGetItem.ResultCode)value, dest);
				break;
			case 595:
				Write((dralelor.ResDungeonMemberStatus)value, dest);
				break;
			case 596:
				Write((dralelor.ResDungeonMemberStatus.ResultCode)value, dest);
				break;
			case 597:
				Write((dralelor.ResDungeonMonsterStatus)value, dest);
				break;
			case 598:
				Write((dralelor.ResDungeonMonsterStatus.ResultCode)value, dest);
				break;
			case 599:
				Write((dralelor.ResDungeonRestoreMap)value, dest);
				break;
			// Tracing key 600: 600 / 128 = 4 with remainder 88, so block 4 handles it. 600 is even
			// inside 459 to 970, and the case is ResDungeonRestoreMap.ResultCode, whose outer type
			// has 599.
			case 600:
				Write((dralelor.ResDungeonRestoreMap.ResultCode)value, dest);
				break;
			case 601:
				Write((dralelor.ResDungeonUseItem)value, dest);
				break;
			case 602:
				Write((dralelor.ResDungeonUseItem.ResultCode)value, dest);
				break;
			case 603:
				Write((dralelor.ResElementSummon)value, dest);
				break;
			case 604:
				Write((dralelor.ResElementSummon.ResultCode)value, dest);
				break;
			case 605:
				Write((dralelor.ResEnchant)value, dest);
				break;
			case 606:
				Write((dralelor.ResEnchant.ResultCode)value, dest);
				break;
			case 607:
				Write((dralelor.ResEtherConvertion)value, dest);
				break;
			case 608:
				Write((dralelor.ResEtherConvertion.ResultCode)value, dest);
				break;
			case 609:
				Write((dralelor.ResEventDungeonBattleEnd)value, dest);
				break;
			case 610:
				Write((dralelor.ResEventDungeonBattleEnd.ResultCode)value, dest);
				break;
			case 611:
				Write((dralelor.ResEventDungeonBattleGiveUp)value, dest);
				break;
			case 612:
				Write((dralelor.ResEventDungeonBattleGiveUp.ResultCode)value, dest);
				break;
			case 613:
				Write((dralelor.ResEventDungeonBattleSpeed)value, dest);
				break;
			case 614:
				Write((dralelor.ResEventDungeonBattleSpeed.ResultCode)value, dest);
				break;
			case 615:
				Write((dralelor.ResEventDungeonBattleStart)value, dest);
				break;
			case 616:
				Write((dralelor.ResEventDungeonBattleStart.ResultCode)value, dest);
				break;
			case 617:
				Write((dralelor.ResEventDungeonBattleStatus)value, dest);
				break;
			case 618:
				Write((dralelor.ResEventDungeonBattleStatus.ResultCode)value, dest);
				break;
			case 619:
				Write((dralelor.ResEventDungeonGiantBossBattleInfo)value, dest);
				break;
			case 620:
				Write((dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode)value, dest);
				break;
			case 621:
				Write((dralelor.ResEventDungeonGiantBossBattleResult)value, dest);
				break;
			case 622:
				Write((dralelor.ResEventDungeonGiantBossBattleResult.ResultCode)value, dest);
				break;
			case 623:
				Write((dralelor.ResEventDungeonGiantBossBattleSpeed)value, dest);
				break;
			case 624:
				Write((dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode)value, dest);
				break;
			case 625:
				Write((dralelor.ResEventDungeonGiantBossBattleStart)value, dest);
				break;
			case 626:
				Write((dralelor.ResEventDungeonGiantBossBattleStart.ResultCode)value, dest);
				break;
			case 627:
				Write((dralelor.ResEventDungeonGiantBossBattleStatus)value, dest);
				break;
			case 628:
				Write((dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode)value, dest);
				break;
			case 629:
				Write((dralelor.ResEventDungeonGiantBossIn)value, dest);
				break;
			case 630:
				Write((dralelor.ResEventDungeonGiantBossIn.ResultCode)value, dest);
				break;
			case 631:
				Write((dralelor.ResEventDungeonGiantBossInfo)value, dest);
				break;
			case 632:
				Write((dralelor.ResEventDungeonGiantBossInfo.ResultCode)value, dest);
				break;
			case 633:
				Write((dralelor.ResEventDungeonGiantBossSummon)value, dest);
				break;
			case 634:
				Write((dralelor.ResEventDungeonGiantBossSummon.ResultCode)value, dest);
				break;
			case 635:
				Write((dralelor.ResEventDungeonIn)value, dest);
				break;
			case 636:
				Write((dralelor.ResEventDungeonIn.ResultCode)value, dest);
				break;
			case 637:
				Write((dralelor.ResEventDungeonList)value, dest);
				break;
			case 638:
				Write((dralelor.ResEventDungeonList.ResultCode)value, dest);
				break;
			// ResEventDungeonMissionReward ends block 4 at 639, and its ResultCode opens block 5
			// at 640, the same split as 511 and 512. Every block start from 512 to 896 is even,
			// and the Res types in this range have odd keys. So each of these boundaries falls
			// between a Res type and its ResultCode.
			case 639:
				Write((dralelor.ResEventDungeonMissionReward)value, dest);
				break;
			}
			break;
		// Block 5 runs from 640 to 767 and, like block 4, lies wholly inside the Res run. The
		// odd-Res, even-ResultCode pattern holds for every label in it.
		case 5:
			switch (num)
			{
			case 640:
				Write((dralelor.ResEventDungeonMissionReward.ResultCode)value, dest);
				break;
			case 641:
				Write((dralelor.ResEventDungeonNpcReward)value, dest);
				break;
			case 642:
				Write((dralelor.ResEventDungeonNpcReward.ResultCode)value, dest);
				break;
			case 643:
				Write((dralelor.ResEventDungeonOut)value, dest);
				break;
			case 644:
				Write((dralelor.ResEventDungeonOut.ResultCode)value, dest);
				break;
			case 645:
				Write((dralelor.ResEventDungeonRankList)value, dest);
				break;
			case 646:
				Write((dralelor.ResEventDungeonRankList.ResultCode)value, dest);
				break;
			case 647:
				Write((dralelor.ResEventDungeonResult)value, dest);
				break;
			case 648:
				Write((dralelor.ResEventDungeonResult.ResultCode)value, dest);
				break;
			case 649:
				Write((dralelor.ResEventList)value, dest);
				break;
			case 650:
				Write((dralelor.ResEventList.ResultCode)value, dest);
				break;
			case 651:
				Write((dralelor.ResEventSummon)value, dest);
				break;
			// ResEventSummon.ResultCode at 652 comes before ResEventSummonFor3X3 at 653, because
			// the dot sorts ahead of letters. A longer name that extends a Res type's name never
			// separates that type from its ResultCode.
			case 652:
				Write((dralelor.ResEventSummon.ResultCode)value, dest);
				break;
			case 653:
				Write((dralelor.ResEventSummonFor3X3)value, dest);
				break;
			case 654:
				Write((dralelor.ResEventSummonFor3X3.ResultCode)value, dest);
				break;
			case 655:
				Write((dralelor.ResEventSummonForRoulette)value, dest);
				break;
			case 656:
				Write((dralelor.ResEventSummonForRoulette.ResultCode)value, dest);
				break;
			case 657:
				Write((dralelor.ResEventSummonForStepUp)value, dest);
				break;
			case 658:
				Write((dralelor.ResEventSummonForStepUp.ResultCode)value, dest);
				break;
			case 659:
				Write((dralelor.ResEventSummonInfo)value, dest);
				break;
			case 660:
				Write((dralelor.ResEventSummonInfo.ResultCode)value, dest);
				break;
			case 661:
				Write((dralelor.ResEventUserInfo)value, dest);
				break;
			case 662:
				Write((dralelor.ResEventUserInfo.ResultCode)value, dest);
				break;
			case 663:
				// The switch reads no fields and keeps nothing between calls. Whatever is shared
				// between two calls lives in the dest each caller passes or in the Write
				// overloads, not in this dispatch.
				Write((dralelor.ResFinalData)value, dest);
				break;
			case 664:
				Write((dralelor.ResFinalData.ResultCode)value, dest);
				break;
			case 665:
				Write((dralelor.ResFindFriend)value, dest);
				break;
			case 666:
				Write((dralelor.ResFindFriend.ResultCode)value, dest);
				break;
			case 667:
				Write((dralelor.ResFloorMissionList)value, dest);
				break;
			case 668:
				Write((dralelor.ResFloorMissionList.ResultCode)value, dest);
				break;
			case 669:
				Write((dralelor.ResFloorMissionReward)value, dest);
				break;
			case 670:
				Write((dralelor.ResFloorMissionReward.ResultCode)value, dest);
				break;
			case 671:
				Write((dralelor.ResFriendAccept)value, dest);
				break;
			case 672:
				Write((dralelor.ResFriendAccept.ResultCode)value, dest);
				break;
			case 673:
				Write((dralelor.ResFriendHeroInfo)value, dest);
				break;
			case 674:
				Write((dralelor.ResFriendHeroInfo.ResultCode)value, dest);
				break;
			case 675:
				Write((dralelor.ResFriendInfo)value, dest);
				break;
			case 676:
				Write((dralelor.ResFriendInfo.ResultCode)value, dest);
				break;
			case 677:
				Write((dralelor.ResFriendInviteForKakao)value, dest);
				break;
			case 678:
				Write((dralelor.ResFriendInviteForKakao.ResultCode)value, dest);
				break;
			case 679:
				Write((dralelor.ResFriendInviteListForKakao)value, dest);
				break;
			case 680:
				Write((dralelor.ResFriendInviteListForKakao.ResultCode)value, dest);
				break;
			case 681:
				Write((dralelor.ResFriendList)value, dest);
				break;
			case 682:
				Write((dralelor.ResFriendList.ResultCode)value, dest);
				break;
			case 683:
				Write((dralelor.ResFriendPartyInfo)value, dest);
				break;
			case 684:
				Write((dralelor.ResFriendPartyInfo.ResultCode)value, dest);
				break;
			case 685:
				Write((dralelor.ResFriendReject)value, dest);
				break;
			case 686:
				Write((dralelor.ResFriendReject.ResultCode)value, dest);
				break;
			case 687:
				Write((dralelor.ResFriendSendDP)value, dest);
				break;
			case 688:
				Write((dralelor.ResFriendSendDP.ResultCode)value, dest);
				break;
			case 689:
				Write((dralelor.ResFriendSendGiftForKakao)value, dest);
				break;
			case 690:
				Write((dralelor.ResFriendSendGiftForKakao.ResultCode)value, dest);
				break;
			case 691:
				Write((dralelor.ResFriendSendGiftListForKakao)value, dest);
				break;
			case 692:
				Write((dralelor.ResFriendSendGiftListForKakao.ResultCode)value, dest);
				break;
			case 693:
				Write((dralelor.ResFriendVisit)value, dest);
				break;
			case 694:
				Write((dralelor.ResFriendVisit.ResultCode)value, dest);
				break;
			case 695:
				Write((dralelor.ResGameLoading)value, dest);
				break;
			case 696:
				Write((dralelor.ResGameLoading.ResultCode)value, dest);
				break;
			case 697:
				Write((dralelor.ResGameLogin)value, dest);
				break;
			case 698:
				Write((dralelor.ResGameLogin.ResultCode)value, dest);
				break;
			case 699:
				Write((dralelor.ResGiantBossBattleInfo)value, dest);
				break;
			// Tracing key 700: 700 / 128 = 5 with remainder 60, so block 5 handles it. The label
			// 700 matches ResGiantBossBattleInfo.ResultCode, the even partner of 699.
			case 700:
				Write((dralelor.ResGiantBossBattleInfo.ResultCode)value, dest);
				break;
			case 701:
				Write((dralelor.ResGiantBossBattleResult)value, dest);
				break;
			case 702:
				Write((dralelor.ResGiantBossBattleResult.ResultCode)value, dest);
				break;
			case 703:
				Write((dralelor.ResGiantBossBattleStart)value, dest);
				break;
			case 704:
				Write((dralelor.ResGiantBossBattleStart.ResultCode)value, dest);
				break;
			case 705:
				Write((dralelor.ResGiantBossBattleStatus)value, dest);
				break;
			case 706:
				Write((dralelor.ResGiantBossBattleStatus.ResultCode)value, dest);
				break;
			case 707:
				Write((dralelor.ResGiantBossIn)value, dest);
				break;
			case 708:
				Write((dralelor.ResGiantBossIn.ResultCode)value, dest);
				break;
			case 709:
				Write((dralelor.ResGiantBossInfo)value, dest);
				break;
			case 710:
				Write((dralelor.ResGiantBossInfo.ResultCode)value, dest);
				break;
			case 711:
				Write((dralelor.ResGiantBossReward)value, dest);
				break;
			case 712:
				Write((dralelor.ResGiantBossReward.ResultCode)value, dest);
				break;
			case 713:
				Write((dralelor.ResGMCommand)value, dest);
				break;
			case 714:
				Write((dralelor.ResGMCommand.ResultCode)value, dest);
				break;
			case 715:
				Write((dralelor.ResGMTool)value, dest);
				break;
			case 716:
				Write((dralelor.ResGMTool.ResultCode)value, dest);
				break;
			case 717:
				Write((dralelor.ResGuildAccept)value, dest);
				break;
			case 718:
				Write((dralelor.ResGuildAccept.ResultCode)value, dest);
				break;
			case 719:
				Write((dralelor.ResGuildCreate)value, dest);
				break;
			case 720:
				Write((dralelor.ResGuildCreate.ResultCode)value, dest);
				break;
			case 721:
				Write((dralelor.ResGuildEventInfo)value, dest);
				break;
			case 722:
				Write((dralelor.ResGuildEventInfo.ResultCode)value, dest);
				break;
			case 723:
				Write((dralelor.ResGuildEventPartyInfo)value, dest);
				break;
			case 724:
				Write((dralelor.ResGuildEventPartyInfo.ResultCode)value, dest);
				break;
			case 725:
				Write((dralelor.ResGuildEventPvPHistory)value, dest);
				break;
			case 726:
				Write((dralelor.ResGuildEventPvPHistory.ResultCode)value, dest);
				break;
			case 727:
				Write((dralelor.ResGuildEventPvPMatching)value, dest);
				break;
			case 728:
				Write((dralelor.ResGuildEventPvPMatching.ResultCode)value, dest);
				break;
			case 729:
				Write((dralelor.ResGuildEventPvPResult)value, dest);
				break;
			case 730:
				Write((dralelor.ResGuildEventPvPResult.ResultCode)value, dest);
				break;
			case 731:
				Write((dralelor.ResGuildEventPvPStart)value, dest);
				break;
			case 732:
				Write((dralelor.ResGuildEventPvPStart.ResultCode)value, dest);
				break;
			case 733:
				Write((dralelor.ResGuildEventPvPStatus)value, dest);
				break;
			case 734:
				Write((dralelor.ResGuildEventPvPStatus.ResultCode)value, dest);
				break;
			case 735:
				Write((dralelor.ResGuildEventPvPTimeResult)value, dest);
				break;
			case 736:
				Write((dralelor.ResGuildEventPvPTimeResult.ResultCode)value, dest);
				break;
			case 737:
				Write((dralelor.ResGuildEventRankList)value, dest);
				break;
			case 738:
				Write((dralelor.ResGuildEventRankList.ResultCode)value, dest);
				break;
			case 739:
				Write((dralelor.ResGuildEventRewardInfo)value, dest);
				break;
			case 740:
				Write((dralelor.ResGuildEventRewardInfo.ResultCode)value, dest);
				break;
			case 741:
				Write((dralelor.ResGuildEventSetParty)value, dest);
				break;
			case 742:
				Write((dralelor.ResGuildEventSetParty.ResultCode)value, dest);
				break;
			case 743:
				Write((dralelor.ResGuildForwardMaster)value, dest);
				break;
			case 744:
				Write((dralelor.ResGuildForwardMaster.ResultCode)value, dest);
				break;
			case 745:
				Write((dralelor.ResGuildInfo)value, dest);
				break;
			case 746:
				Write((dralelor.ResGuildInfo.ResultCode)value, dest);
				break;
			case 747:
				Write((dralelor.ResGuildInfoModify)value, dest);
				break;
			case 748:
				Write((dralelor.ResGuildInfoModify.ResultCode)value, dest);
				break;
			case 749:
				Write((dralelor.ResGuildInvite)value, dest);
				break;
			case 750:
				Write((dralelor.ResGuildInvite.ResultCode)value, dest);
				break;
			case 751:
				Write((dralelor.ResGuildInviteAccept)value, dest);
				break;
			case 752:
				Write((dralelor.ResGuildInviteAccept.ResultCode)value, dest);
				break;
			case 753:
				Write((dralelor.ResGuildInviteCount)value, dest);
				break;
			case 754:
				Write((dralelor.ResGuildInviteCount.ResultCode)value, dest);
				break;
			case 755:
				Write((dralelor.ResGuildInviteList)value, dest);
				break;
			case 756:
				Write((dralelor.ResGuildInviteList.ResultCode)value, dest);
				break;
			case 757:
				Write((dralelor.ResGuildInviteReject)value, dest);
				break;
			case 758:
				Write((dralelor.ResGuildInviteReject.ResultCode)value, dest);
				break;
			case 759:
				Write((dralelor.ResGuildJoin)value, dest);
				break;
			case 760:
				Write((dralelor.ResGuildJoin.ResultCode)value, dest);
				break;
			case 761:
				Write((dralelor.ResGuildJoinCancel)value, dest);
				break;
			case 762:
				Write((dralelor.ResGuildJoinCancel.ResultCode)value, dest);
				break;
			case 763:
				Write((dralelor.ResGuildJoinCount)value, dest);
				break;
			case 764:
				Write((dralelor.ResGuildJoinCount.ResultCode)value, dest);
				break;
			case 765:
				Write((dralelor.ResGuildJoinList)value, dest);
				break;
			case 766:
				Write((dralelor.ResGuildJoinList.ResultCode)value, dest);
				break;
			// Key 767 = 6 × 128 − 1 closes block 5 with ResGuildLevelUp. Its ResultCode at 768
			// opens block 6, split across the boundary just like 511 and 512 or 639 and 640.
			case 767:
				Write((dralelor.ResGuildLevelUp)value, dest);
				break;
			}
			break;
		// Block 6 covers keys 768 to 895 and is the last block whose labels all come from the Res
		// run. Here too an odd key means a Res type and an even key means its ResultCode.
		case 6:
			switch (num)
			{
			case 768:
				Write((dralelor.ResGuildLevelUp.ResultCode)value, dest);
				break;
			case 769:
				Write((dralelor.ResGuildLevelUpHistory)value, dest);
				break;
			case 770:
				Write((dralelor.ResGuildLevelUpHistory.ResultCode)value, dest);
				break;
			case 771:
				Write((dralelor.ResGuildList)value, dest);
				break;
			case 772:
				Write((dralelor.ResGuildList.ResultCode)value, dest);
				break;
			case 773:
				Write((dralelor.ResGuildNameFind)value, dest);
				break;
			case 774:
				Write((dralelor.ResGuildNameFind.ResultCode)value, dest);
				break;
			case 775:
				Write((dralelor.ResGuildOut)value, dest);
				break;
			case 776:
				Write((dralelor.ResGuildOut.ResultCode)value, dest);
				break;
			case 777:
				Write((dralelor.ResGuildRecommandUserList)value, dest);
				break;
			case 778:
				Write((dralelor.ResGuildRecommandUserList.ResultCode)value, dest);
				break;
			case 779:
				Write((dralelor.ResGuildReject)value, dest);
				break;
			case 780:
				Write((dralelor.ResGuildReject.ResultCode)value, dest);
				break;
			case 781:
				Write((dralelor.ResGuildSkillList)value, dest);
				break;
			case 782:
				Write((dralelor.ResGuildSkillList.ResultCode)value, dest);
				break;
			case 783:
				Write((dralelor.ResGuildSkillSelect)value, dest);
				break;
			case 784:
				Write((dralelor.ResGuildSkillSelect.ResultCode)value, dest);
				break;
			case 785:
				Write((dralelor.ResGuildSkillUp)value, dest);
				break;
			case 786:
				Write((dralelor.ResGuildSkillUp.ResultCode)value, dest);
				break;
			case 787:
				Write((dralelor.ResGuildSkillUpHistory)value, dest);
				break;
			case 788:
				Write((dralelor.ResGuildSkillUpHistory.ResultCode)value, dest);
				break;
			case 789:
				Write((dralelor.ResGuildWaitMember)value, dest);
				break;
			case 790:
				Write((dralelor.ResGuildWaitMember.ResultCode)value, dest);
				break;
			case 791:
				Write((dralelor.ResHeroCollection)value, dest);
				break;
			case 792:
				Write((dralelor.ResHeroCollection.ResultCode)value, dest);
				break;
			case 793:
				Write((dralelor.ResHeroElementEnchant)value, dest);
				break;
			case 794:
				Write((dralelor.ResHeroElementEnchant.ResultCode)value, dest);
				break;
			case 795:
				Write((dralelor.ResHeroEnchant)value, dest);
				break;
			case 796:
				Write((dralelor.ResHeroEnchant.ResultCode)value, dest);
				break;
			case 797:
				Write((dralelor.ResHeroEvolution)value, dest);
				break;
			case 798:
				Write((dralelor.ResHeroEvolution.ResultCode)value, dest);
				break;
			case 799:
				Write((dralelor.ResHeroItemList)value, dest);
				break;
			case 800:
				Write((dralelor.ResHeroItemList.ResultCode)value, dest);
				break;
			case 801:
				Write((dralelor.ResHeroItemUse)value, dest);
				break;
			case 802:
				Write((dralelor.ResHeroItemUse.ResultCode)value, dest);
				break;
			case 803:
				Write((dralelor.ResHeroLevelUp)value, dest);
				break;
			case 804:
				Write((dralelor.ResHeroLevelUp.ResultCode)value, dest);
				break;
			case 805:
				Write((dralelor.ResHeroLevelUpGroup)value, dest);
				break;
			case 806:
				Write((dralelor.ResHeroLevelUpGroup.ResultCode)value, dest);
				break;
			case 807:
				Write((dralelor.ResHeroList)value, dest);
				break;
			case 808:
				Write((dralelor.ResHeroList.ResultCode)value, dest);
				break;
			case 809:
				Write((dralelor.ResHeroOut)value, dest);
				break;
			case 810:
				Write((dralelor.ResHeroOut.ResultCode)value, dest);
				break;
			case 811:
				Write((dralelor.ResHeroOutGroup)value, dest);
				break;
			case 812:
				Write((dralelor.ResHeroOutGroup.ResultCode)value, dest);
				break;
			case 813:
				Write((dralelor.ResHeroWakeUp)value, dest);
				break;
			case 814:
				Write((dralelor.ResHeroWakeUp.ResultCode)value, dest);
				break;
			case 815:
				Write((dralelor.ResInventoryItemUse)value, dest);
				break;
			case 816:
				Write((dralelor.ResInventoryItemUse.ResultCode)value, dest);
				break;
			case 817:
				Write((dralelor.ResInventoryList)value, dest);
				break;
			case 818:
				Write((dralelor.ResInventoryList.ResultCode)value, dest);
				break;
			case 819:
				Write((dralelor.ResItemEnchant)value, dest);
				break;
			case 820:
				Write((dralelor.ResItemEnchant.ResultCode)value, dest);
				break;
			case 821:
				Write((dralelor.ResItemEquip)value, dest);
				break;
			case 822:
				Write((dralelor.ResItemEquip.ResultCode)value, dest);
				break;
			case 823:
				Write((dralelor.ResItemForward)value, dest);
				break;
			case 824:
				Write((dralelor.ResItemForward.ResultCode)value, dest);
				break;
			case 825:
				Write((dralelor.ResItemRetryEnchant)value, dest);
				break;
			case 826:
				Write((dralelor.ResItemRetryEnchant.ResultCode)value, dest);
				break;
			case 827:
				Write((dralelor.ResItemUnEquip)value, dest);
				break;
			case 828:
				Write((dralelor.ResItemUnEquip.ResultCode)value, dest);
				break;
			case 829:
				Write((dralelor.ResLogin)value, dest);
				break;
			case 830:
				Write((dralelor.ResLogin.ResultCode)value, dest);
				break;
			case 831:
				Write((dralelor.ResLoginEventList)value, dest);
				break;
			case 832:
				Write((dralelor.ResLoginEventList.ResultCode)value, dest);
				break;
			case 833:
				Write((dralelor.ResMissionComplete)value, dest);
				break;
			case 834:
				Write((dralelor.ResMissionComplete.ResultCode)value, dest);
				break;
			case 835:
				Write((dralelor.ResMyAge)value, dest);
				break;
			case 836:
				Write((dralelor.ResMyAge.ResultCode)value, dest);
				break;
			case 837:
				Write((dralelor.ResMyGuildInfo)value, dest);
				break;
			case 838:
				Write((dralelor.ResMyGuildInfo.ResultCode)value, dest);
				break;
			case 839:
				Write((dralelor.ResNewEventCount)value, dest);
				break;
			case 840:
				Write((dralelor.ResNewEventCount.ResultCode)value, dest);
				break;
			case 841:
				Write((dralelor.ResNotice)value, dest);
				break;
			case 842:
				Write((dralelor.ResNotice.ResultCode)value, dest);
				break;
			case 843:
				Write((dralelor.ResOpenEquipSlot)value, dest);
				break;
			case 844:
				Write((dralelor.ResOpenEquipSlot.ResultCode)value, dest);
				break;
			case 845:
				Write((dralelor.ResPartyInfo)value, dest);
				break;
			case 846:
				Write((dralelor.ResPartyInfo.ResultCode)value, dest);
				break;
			case 847:
				Write((dralelor.ResPlugLogin)value, dest);
				break;
			case 848:
				Write((dralelor.ResPlugLogin.ResultCode)value, dest);
				break;
			case 849:
				Write((dralelor.ResPostCount)value, dest);
				break;
			case 850:
				Write((dralelor.ResPostCount.ResultCode)value, dest);
				break;
			// Tracing key 851: 851 / 128 = 6 with remainder 83, so block 6 handles it. Being odd
			// in this range, 851 is a Res type, ResPostList, and its ResultCode takes 852.
			case 851:
				Write((dralelor.ResPostList)value, dest);
				break;
			case 852:
				Write((dralelor.ResPostList.ResultCode)value, dest);
				break;
			case 853:
				Write((dralelor.ResPostTake)value, dest);
				break;
			case 854:
				Write((dralelor.ResPostTake.ResultCode)value, dest);
				break;
			case 855:
				Write((dralelor.ResPostTakeGroup)value, dest);
				break;
			case 856:
				Write((dralelor.ResPostTakeGroup.ResultCode)value, dest);
				break;
			case 857:
				Write((dralelor.ResPpUp)value, dest);
				break;
			case 858:
				Write((dralelor.ResPpUp.ResultCode)value, dest);
				break;
			case 859:
				Write((dralelor.ResPreviousDungeonBattleInfo)value, dest);
				break;
			case 860:
				Write((dralelor.ResPreviousDungeonBattleInfo.ResultCode)value, dest);
				break;
			case 861:
				Write((dralelor.ResPvPBattleStatus)value, dest);
				break;
			case 862:
				Write((dralelor.ResPvPBattleStatus.ResultCode)value, dest);
				break;
			case 863:
				Write((dralelor.ResPvPInfo)value, dest);
				break;
			case 864:
				Write((dralelor.ResPvPInfo.ResultCode)value, dest);
				break;
			case 865:
				Write((dralelor.ResPvPMatching)value, dest);
				break;
			case 866:
				Write((dralelor.ResPvPMatching.ResultCode)value, dest);
				break;
			case 867:
				Write((dralelor.ResPvPMyHeroStatus)value, dest);
				break;
			case 868:
				Write((dralelor.ResPvPMyHeroStatus.ResultCode)value, dest);
				break;
			case 869:
				Write((dralelor.ResPvPOut)value, dest);
				break;
			case 870:
				Write((dralelor.ResPvPOut.ResultCode)value, dest);
				break;
			case 871:
				Write((dralelor.ResPvPRankList)value, dest);
				break;
			case 872:
				Write((dralelor.ResPvPRankList.ResultCode)value, dest);
				break;
			case 873:
				Write((dralelor.ResPvPReservedSkill)value, dest);
				break;
			case 874:
				Write((dralelor.ResPvPReservedSkill.ResultCode)value, dest);
				break;
			case 875:
				Write((dralelor.ResPvPResult)value, dest);
				break;
			case 876:
				Write((dralelor.ResPvPResult.ResultCode)value, dest);
				break;
			case 877:
				Write((dralelor.ResPvPRevenge)value, dest);
				break;
			case 878:
				Write((dralelor.ResPvPRevenge.ResultCode)value, dest);
				break;
			case 879:
				Write((dralelor.ResPvPSeasonReward)value, dest);
				break;
			case 880:
				Write((dralelor.ResPvPSeasonReward.ResultCode)value, dest);
				break;
			case 881:
				Write((dralelor.ResPvPStart)value, dest);
				break;
			case 882:
				Write((dralelor.ResPvPStart.ResultCode)value, dest);
				break;
			case 883:
				Write((dralelor.ResPvPUseSkill)value, dest);
				break;
			case 884:
				Write((dralelor.ResPvPUseSkill.ResultCode)value, dest);
				break;
			case 885:
				Write((dralelor.ResPvPVSHeroStatus)value, dest);
				break;
			case 886:
				Write((dralelor.ResPvPVSHeroStatus.ResultCode)value, dest);
				break;
			// The Res names repeat the VS and Vs mix: ResPvPVSHeroStatus at 885, ResPvPVsInfo at
			// 887 and ResPvPVSLog at 889, each followed by its ResultCode. The same case-blind
			// order governs both the Req and the Res runs.
			case 887:
				Write((dralelor.ResPvPVsInfo)value, dest);
				break;
			case 888:
				Write((dralelor.ResPvPVsInfo.ResultCode)value, dest);
				break;
			case 889:
				Write((dralelor.ResPvPVSLog)value, dest);
				break;
			case 890:
				Write((dralelor.ResPvPVSLog.ResultCode)value, dest);
				break;
			case 891:
				Write((dralelor.ResQuestAccept)value, dest);
				break;
			case 892:
				Write((dralelor.ResQuestAccept.ResultCode)value, dest);
				break;
			case 893:
				Write((dralelor.ResQuestComplete)value, dest);
				break;
			case 894:
				Write((dralelor.ResQuestComplete.ResultCode)value, dest);
				break;
			// ResQuestList at 895 closes block 6, and its ResultCode at 896 opens block 7. This is
			// the last of the pairs split at an even block boundary.
			case 895:
				Write((dralelor.ResQuestList)value, dest);
				break;
			}
			break;
		// Block 7 is the only block not filled. Its labels run from 896 to 1002, which is 107
		// keys, and 21 keys with quotient 7 have no label. A type appended after the last name
		// would take 1003 and would belong in this inner switch.
		case 7:
			switch (num)
			{
			// Key 896 = 7 × 128 is the last point where a new block starts. The ResultCode here
			// belongs to ResQuestList, whose key 895 lies in block 6.
			case 896:
				Write((dralelor.ResQuestList.ResultCode)value, dest);
				break;
			case 897:
				Write((dralelor.ResQuestReward)value, dest);
				break;
			case 898:
				Write((dralelor.ResQuestReward.ResultCode)value, dest);
				break;
			case 899:
				Write((dralelor.ResQuestRewardGroup)value, dest);
				break;
			case 900:
				Write((dralelor.ResQuestRewardGroup.ResultCode)value, dest);
				break;
			case 901:
				Write((dralelor.ResRechargeDP)value, dest);
				break;
			case 902:
				Write((dralelor.ResRechargeDP.ResultCode)value, dest);
				break;
			case 903:
				Write((dralelor.ResReflashCoupon)value, dest);
				break;
			case 904:
				Write((dralelor.ResReflashCoupon.ResultCode)value, dest);
				break;
			case 905:
				Write((dralelor.ResReservedSkill)value, dest);
				break;
			case 906:
				Write((dralelor.ResReservedSkill.ResultCode)value, dest);
				break;
			case 907:
				Write((dralelor.ResResetMara)value, dest);
				break;
			case 908:
				Write((dralelor.ResResetMara.ResultCode)value, dest);
				break;
			case 909:
				Write((dralelor.ResResetMaraComplete)value, dest);
				break;
			case 910:
				Write((dralelor.ResResetMaraComplete.ResultCode)value, dest);
				break;
			case 911:
				Write((dralelor.ResRevival)value, dest);
				break;
			case 912:
				Write((dralelor.ResRevival.ResultCode)value, dest);
				break;
			case 913:
				Write((dralelor.ResSelectParty)value, dest);
				break;
			case 914:
				Write((dralelor.ResSelectParty.ResultCode)value, dest);
				break;
			case 915:
				Write((dralelor.ResSetParty)value, dest);
				break;
			case 916:
				Write((dralelor.ResSetParty.ResultCode)value, dest);
				break;
			case 917:
				Write((dralelor.ResShopBuy)value, dest);
				break;
			case 918:
				Write((dralelor.ResShopBuy.ResultCode)value, dest);
				break;
			case 919:
				Write((dralelor.ResShopInappBuy)value, dest);
				break;
			case 920:
				Write((dralelor.ResShopInappBuy.ResultCode)value, dest);
				break;
			case 921:
				Write((dralelor.ResShopInappBuyConsume)value, dest);
				break;
			case 922:
				Write((dralelor.ResShopInappBuyConsume.ResultCode)value, dest);
				break;
			case 923:
				Write((dralelor.ResShopInappBuyKey)value, dest);
				break;
			case 924:
				Write((dralelor.ResShopInappBuyKey.ResultCode)value, dest);
				break;
			case 925:
				Write((dralelor.ResShopList)value, dest);
				break;
			case 926:
				Write((dralelor.ResShopList.ResultCode)value, dest);
				break;
			case 927:
				Write((dralelor.ResShopSell)value, dest);
				break;
			case 928:
				Write((dralelor.ResShopSell.ResultCode)value, dest);
				break;
			case 929:
				Write((dralelor.ResSimulation)value, dest);
				break;
			case 930:
				Write((dralelor.ResSimulation.ResultCode)value, dest);
				break;
			case 931:
				Write((dralelor.ResSkillEnchant)value, dest);
				break;
			case 932:
				Write((dralelor.ResSkillEnchant.ResultCode)value, dest);
				break;
			case 933:
				Write((dralelor.ResSkillLearn)value, dest);
				break;
			case 934:
				Write((dralelor.ResSkillLearn.ResultCode)value, dest);
				break;
			case 935:
				Write((dralelor.ResSkillRetryEnchant)value, dest);
				break;
			case 936:
				Write((dralelor.ResSkillRetryEnchant.ResultCode)value, dest);
				break;
			case 937:
				Write((dralelor.ResSkillSupport)value, dest);
				break;
			case 938:
				Write((dralelor.ResSkillSupport.ResultCode)value, dest);
				break;
			case 939:
				Write((dralelor.ResSpecialEffectList)value, dest);
				break;
			case 940:
				Write((dralelor.ResSpecialEffectList.ResultCode)value, dest);
				break;
			case 941:
				Write((dralelor.ResSpUp)value, dest);
				break;
			case 942:
				Write((dralelor.ResSpUp.ResultCode)value, dest);
				break;
			case 943:
				Write((dralelor.ResSummonBoss)value, dest);
				break;
			case 944:
				Write((dralelor.ResSummonBoss.ResultCode)value, dest);
				break;
			case 945:
				Write((dralelor.ResSummonHelper)value, dest);
				break;
			case 946:
				Write((dralelor.ResSummonHelper.ResultCode)value, dest);
				break;
			case 947:
				Write((dralelor.ResSuperBossBattleResult)value, dest);
				break;
			case 948:
				Write((dralelor.ResSuperBossBattleResult.ResultCode)value, dest);
				break;
			case 949:
				Write((dralelor.ResSuperBossBattleStart)value, dest);
				break;
			case 950:
				Write((dralelor.ResSuperBossBattleStart.ResultCode)value, dest);
				break;
			case 951:
				Write((dralelor.ResSuperBossBattleStatus)value, dest);
				break;
			case 952:
				Write((dralelor.ResSuperBossBattleStatus.ResultCode)value, dest);
				break;
			case 953:
				Write((dralelor.ResSuperBossIn)value, dest);
				break;
			case 954:
				Write((dralelor.ResSuperBossIn.ResultCode)value, dest);
				break;
			case 955:
				Write((dralelor.ResSuperBossMemberStatus)value, dest);
				break;
			case 956:
				Write((dralelor.ResSuperBossMemberStatus.ResultCode)value, dest);
				break;
			case 957:
				Write((dralelor.ResSuperBossMonsterStatus)value, dest);
				break;
			case 958:
				Write((dralelor.ResSuperBossMonsterStatus.ResultCode)value, dest);
				break;
			case 959:
				Write((dralelor.ResSuperBossOut)value, dest);
				break;
			case 960:
				Write((dralelor.ResSuperBossOut.ResultCode)value, dest);
				break;
			case 961:
				Write((dralelor.ResSuperBossReservedSkill)value, dest);
				break;
			case 962:
				Write((dralelor.ResSuperBossReservedSkill.ResultCode)value, dest);
				break;
			case 963:
				Write((dralelor.ResSuperBossReset)value, dest);
				break;
			case 964:
				Write((dralelor.ResSuperBossReset.ResultCode)value, dest);
				break;
			case 965:
				Write((dralelor.ResSuperBossUseSkill)value, dest);
				break;
			case 966:
				Write((dralelor.ResSuperBossUseSkill.ResultCode)value, dest);
				break;
			case 967:
				Write((dralelor.ResTimeStop)value, dest);
				break;
			case 968:
				Write((dralelor.ResTimeStop.ResultCode)value, dest);
				break;
			case 969:
				Write((dralelor.ResTryHeroLevelUp)value, dest);
				break;
			case 970:
				Write((dralelor.ResTryHeroLevelUp.ResultCode)value, dest);
				break;
			// ResTutorialBoolFlag at 971 has no ResultCode label after it, so the alternation
			// shifts here. From 972 on, Res types take even keys and their ResultCode types odd
			// ones, as ResTutorialReward at 972 and its ResultCode at 973 show.
			case 971:
				Write((dralelor.ResTutorialBoolFlag)value, dest);
				break;
			case 972:
				Write((dralelor.ResTutorialReward)value, dest);
				break;
			case 973:
				Write((dralelor.ResTutorialReward.ResultCode)value, dest);
				break;
			case 974:
				Write((dralelor.ResUserCashInfo)value, dest);
				break;
			case 975:
				Write((dralelor.ResUserCashInfo.ResultCode)value, dest);
				break;
			case 976:
				Write((dralelor.ResUserGuildSkillList)value, dest);
				break;
			case 977:
				Write((dralelor.ResUserGuildSkillList.ResultCode)value, dest);
				break;
			case 978:
				Write((dralelor.ResUserInfo)value, dest);
				break;
			case 979:
				Write((dralelor.ResUserInfo.ResultCode)value, dest);
				break;
			case 980:
				Write((dralelor.ResUserLevelUp)value, dest);
				break;
			case 981:
				Write((dralelor.ResUserLevelUp.ResultCode)value, dest);
				break;
			case 982:
				Write((dralelor.ResUserSignOutForKakao)value, dest);
				break;
			case 983:
				Write((dralelor.ResUserSignOutForKakao.ResultCode)value, dest);
				break;
			case 984:
				Write((dralelor.ResUserSkillAdd)value, dest);
				break;
			// Tracing key 985: 985 / 128 = 7, so block 7 handles it. Being odd and past 971, 985
			// is a ResultCode, the one nested in ResUserSkillAdd at 984.
			case 985:
				Write((dralelor.ResUserSkillAdd.ResultCode)value, dest);
				break;
			case 986:
				Write((dralelor.ResUserSkillList)value, dest);
				break;
			case 987:
				Write((dralelor.ResUserSkillList.ResultCode)value, dest);
				break;
			case 988:
				Write((dralelor.ResUserSkillReset)value, dest);
				break;
			case 989:
				Write((dralelor.ResUserSkillReset.ResultCode)value, dest);
				break;
			case 990:
				Write((dralelor.ResUseSkill)value, dest);
				break;
			case 991:
				Write((dralelor.ResUseSkill.ResultCode)value, dest);
				break;
			// Reward at 992 ends the Res run: ignoring case, rew sorts after res, so Reward
			// follows ResUseSkill.ResultCode at 991. The names from 992 to 1001 have no nested
			// types listed, and each takes one key.
			case 992:
				Write((dralelor.Reward)value, dest);
				break;
			case 993:
				Write((dralelor.Skill)value, dest);
				break;
			case 994:
				Write((dralelor.SpecialEffectInfo)value, dest);
				break;
			case 995:
				Write((dralelor.Stat)value, dest);
				break;
			case 996:
				Write((dralelor.SuperBossReward)value, dest);
				break;
			case 997:
				Write((dralelor.TableVersion)value, dest);
				break;
			case 998:
				Write((dralelor.Tower)value, dest);
				break;
			case 999:
				Write((dralelor.TreasureBoxReward)value, dest);
				break;
			// User at 1000 and UserSkillInfo at 1001 are the last dralelor names. User comes first
			// because it is a prefix of UserSkillInfo.
			case 1000:
				Write((dralelor.User)value, dest);
				break;
			case 1001:
				Write((dralelor.UserSkillInfo)value, dest);
				break;
			case 1002:
				// This is the highest key, 1002, and the only type from the veltabex
				// namespace. It comes after all dralelor types because the order uses the full
				// name, and "veltabex" sorts after "dralelor".
				Write((veltabex.eLanguageText)value, dest);
				break;
			}
			// A key in 896 to 1023 that matches no case leaves here. The outer switch has no
			// default, so a key whose block number is below 0 or above 7 writes nothing either.
			break;
		}
	}
}
