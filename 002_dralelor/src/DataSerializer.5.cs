using ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// Reads one eConstantType from a varint field. The number read is an explicit wire code, not
	/// the enum's own underlying value, so the case table must stay in step with whatever writes
	/// this field on the other side. The codes are not contiguous: 54 to 62, 210, 219 and 220 have
	/// no case and land in the default branch like any other unknown number.
	/// </summary>
	private static global::dralelor.eConstantType Read(global::dralelor.eConstantType val, global::ProtoBuf.ProtoReader reader) {
		// ReadInt32 consumes the value for the field header the caller has already read; this
		// method never reads a header itself.
		int value = reader.ReadInt32();
		// Each wire number maps to exactly one member. Changing an existing pairing changes how
		// data already stored or sent is understood, so new members need new numbers, not reused
		// ones.
		switch (value)
		{
			case 0: return global::dralelor.eConstantType.E_CONST_QUEST_FREE;
			case 1: return global::dralelor.eConstantType.E_CONST_QUEST_DAILY;
			case 2: return global::dralelor.eConstantType.E_CONST_QUEST_SERIES_TUTORIAL;
			case 3: return global::dralelor.eConstantType.E_CONST_PARTY_A;
			case 4: return global::dralelor.eConstantType.E_CONST_PARTY_B;
			case 5: return global::dralelor.eConstantType.E_CONST_PARTY_HOLD_MAX_COUNT;
			case 6: return global::dralelor.eConstantType.E_CONST_PARTY_HOLD_CHARACTER_SLOT_MAX_SIZE;
			case 7: return global::dralelor.eConstantType.E_CONST_MAIL_STORE_MAX;
			case 8: return global::dralelor.eConstantType.E_CONST_MAIL_NON_TIME_LIMIT_MAX;
			case 9: return global::dralelor.eConstantType.E_CONST_MAIL_FRIEND;
			case 10: return global::dralelor.eConstantType.E_CONST_MAIL_STAMINA;
			case 11: return global::dralelor.eConstantType.E_CONST_MAIL_TIME_LIMIT;
			case 12: return global::dralelor.eConstantType.E_CONST_CHEST_A;
			case 13: return global::dralelor.eConstantType.E_CONST_CHEST_B;
			case 14: return global::dralelor.eConstantType.E_CONST_CHEST_C;
			case 15: return global::dralelor.eConstantType.E_CONST_CHEST_D;
			case 16: return global::dralelor.eConstantType.E_CONST_CHEST_E;
			case 17: return global::dralelor.eConstantType.E_CONST_CHEST_F;
			case 18: return global::dralelor.eConstantType.E_CONST_SCOUT_ARRIVAL_MINUTE;
			case 19: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_CHARACTER_RANKING;
			case 20: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_UNKNOWN;
			case 21: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_FRIENDS_RANKING;
			case 22: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_CONTINUE;
			case 23: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_HOME;
			case 24: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_USER;
			case 25: return global::dralelor.eConstantType.E_CONST_ARENA_HOLD_MAX_COUNT_BASE;
			case 26: return global::dralelor.eConstantType.E_CONST_ARENA_HOLD_MAX_COUNT_INCREASE_RATE;
			case 27: return global::dralelor.eConstantType.E_CONST_ARENA_BET_MAX_COUNT_BASE;
			case 28: return global::dralelor.eConstantType.E_CONST_ARENA_BET_MAX_COUNT_INCREASE_RATE;
			case 29: return global::dralelor.eConstantType.E_CONST_FRIEND_REQUEST_MAX;
			case 30: return global::dralelor.eConstantType.E_CONST_FRIEND_MAX;
			case 31: return global::dralelor.eConstantType.E_CONST_FREEBIES_DAILY_1;
			case 32: return global::dralelor.eConstantType.E_CONST_FREEBIES_DAILY_10;
			case 33: return global::dralelor.eConstantType.E_CONST_FREEBIES_PREMIUM_10;
			case 34: return global::dralelor.eConstantType.E_CONST_LOGIN_BONUS_RESET_TIME_HOUR;
			case 35: return global::dralelor.eConstantType.E_CONST_MONSTER_COUNTDOWN_TIME_HOUR;
			case 36: return global::dralelor.eConstantType.E_CONST_MONSTER_STOCK_COUNT;
			case 37: return global::dralelor.eConstantType.E_CONST_CHARACTER_STATUS_RATE_COMMON;
			case 38: return global::dralelor.eConstantType.E_CONST_CHARACTER_STATUS_RATE_ELITE;
			case 39: return global::dralelor.eConstantType.E_CONST_CHARACTER_STATUS_RATE_SUPER_ELITE;
			case 40: return global::dralelor.eConstantType.E_CONST_CHARACTER_STATUS_RATE_VOICE;
			case 41: return global::dralelor.eConstantType.E_CONST_GACHA_EVENT_POINT_COST;
			case 42: return global::dralelor.eConstantType.E_CONST_GACHA_EVENT_REWARD_COST;
			case 43: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_ARENA_RANKING;
			case 44: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_HIGHSCORE;
			case 45: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_COLLECTION;
			case 46: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_SHOP_PURCHASE;
			case 47: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_GACHA_EVENT;
			case 48: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_PVP;
			case 49: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_COLOSSEUM;
			case 50: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_NORMAL_SHOP;
			case 51: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_DROP;
			case 52: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_HOME_INFORMATION;
			case 53: return global::dralelor.eConstantType.E_CONST_DIFFPVP_RATE;
			// The numbering jumps from 53 to 63 here. Reading 54 to 62 raises an error rather than
			// yielding a member.
			case 63: return global::dralelor.eConstantType.E_CONST_PARAMETRATE_1_20;
			case 64: return global::dralelor.eConstantType.E_CONST_PARAMETRATE_8_16;
			case 65: return global::dralelor.eConstantType.E_CONST_LOGIN_BONUS_COUNT;
			case 66: return global::dralelor.eConstantType.E_CONST_DUEL_HOLD_MAX_COUNT_BASE;
			case 67: return global::dralelor.eConstantType.E_CONST_DUEL_HOLD_MAX_COUNT_INCREASE_RATE;
			case 68: return global::dralelor.eConstantType.E_CONST_DUEL_BET_MAX_COUNT_BASE;
			case 69: return global::dralelor.eConstantType.E_CONST_DUEL_BET_MAX_COUNT_INCREASE_RATE;
			case 70: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_DUEL_RANKING;
			case 71: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_GIFT;
			case 72: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_DUNGEON_RANKING;
			case 73: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_PAID_CHAR_SALE;
			case 74: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_RESTORE_CHAR;
			case 75: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_GACHA_EVENT_DUEL;
			case 76: return global::dralelor.eConstantType.E_CONST_SIGNAL_ARRIVAL_STAMINA;
			case 77: return global::dralelor.eConstantType.E_CONST_SIGNAL_ARRIVAL_QUEST_LIMITED;
			case 78: return global::dralelor.eConstantType.E_CONST_SPECIAL_QUEST_PLAYABLE_LEVEL;
			case 79: return global::dralelor.eConstantType.E_CONST_GACHA_EVENT_GIFT_DAILY_POINT;
			case 80: return global::dralelor.eConstantType.E_CONST_GACHA_EVENT_DUEL_POINT_COST;
			case 81: return global::dralelor.eConstantType.E_CONST_GACHA_EVENT_DUEL_REWARD_COST;
			case 82: return global::dralelor.eConstantType.E_CONST_MONSTER_STOCK_COUNT_INCREASE_PER_HOUR;
			case 83: return global::dralelor.eConstantType.E_CONST_WAITING_ROOM_COMMENT_HISTORY_DAY;
			case 84: return global::dralelor.eConstantType.E_CONST_WAITING_ROOM_COMMENT_HISTORY_MAX_COUNT;
			case 85: return global::dralelor.eConstantType.E_CONST_WAITING_ROOM_COMMENT_EMOTION_TIME_SECOND;
			case 86: return global::dralelor.eConstantType.E_CONST_ARENA_DEFENSE_GAUGE_LEVEL_RATE;
			case 87: return global::dralelor.eConstantType.E_CONST_CASTLE_DOOR_COST;
			case 88: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_THOUSAND_DUNGEON;
			case 89: return global::dralelor.eConstantType.E_CONST_EVENT_DUNGEON_SCHEDDULE_USER_COUNT;
			case 90: return global::dralelor.eConstantType.E_CONST_INVITEFRIENDS_LOGINIDREWARD;
			case 91: return global::dralelor.eConstantType.E_CONST_IDLE_REWARD_PER_HOUR_STANDARD_TOTAL_LEVEL;
			case 92: return global::dralelor.eConstantType.E_CONST_FREE_STAMINA_DINNER;
			case 93: return global::dralelor.eConstantType.E_CONST_MAKE_FRIENDS_OTHER_USER_INFORMATION_MAIL_TIME_LIMIT;
			case 94: return global::dralelor.eConstantType.E_CONST_MAKE_FRIENDS_OTHER_USER_INFORMATION_MAIL_MAX;
			case 95: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_LEGEND_DUNGEON;
			case 96: return global::dralelor.eConstantType.E_CONST_DUNGEON_TELEPORT_CHARGE_MAX;
			case 97: return global::dralelor.eConstantType.E_CONST_DUNGEON_TELEPORT_GAUGE_SPEED;
			case 98: return global::dralelor.eConstantType.E_CONST_DUNGEON_HOLD_TELEPORT_ITEM_MAX;
			case 99: return global::dralelor.eConstantType.E_CONST_STONE_MENU_GROWTH_STEP_DISCOUNT;
			case 100: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_INVITEFRIENDS_POST;
			case 101: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_SPECIAL_DUNGEON_RANKING;
			case 102: return global::dralelor.eConstantType.E_CONST_COURSE_INFLUENCE_MAX;
			case 103: return global::dralelor.eConstantType.E_CONST_EVENT_DUNGEON_POINT_REWARD_RANK;
			case 104: return global::dralelor.eConstantType.E_CONST_BADGE_EXPIRATION_DATE;
			case 105: return global::dralelor.eConstantType.E_CONST_TAXRATE_INJURY_CARE;
			case 106: return global::dralelor.eConstantType.E_CONST_TAXRATE_ENFORCEMENT_COST;
			case 107: return global::dralelor.eConstantType.E_CONST_TAXRATE_REVENUE;
			case 108: return global::dralelor.eConstantType.E_CONST_MAX_AMOUNT_ONETIME_TAX;
			case 109: return global::dralelor.eConstantType.E_CONST_TAX_PERIOD_SETTLE_TAX;
			case 110: return global::dralelor.eConstantType.E_CONST_TAX_CORRECTION_VALUE;
			case 111: return global::dralelor.eConstantType.E_CONST_COLOSSEUM_COST;
			case 112: return global::dralelor.eConstantType.E_CONST_COLOSSEUM_RANKINGLEVEL;
			case 113: return global::dralelor.eConstantType.E_CONST_COLOSSEUM_UNDERCRYPT_MAX_COUNT;
			case 114: return global::dralelor.eConstantType.E_CONST_COLOSSEUM_UNDERCRYPT_MINUTE;
			case 115: return global::dralelor.eConstantType.E_CONST_TITLE_INDEX_DEBTOR_INFORMATION;
			case 116: return global::dralelor.eConstantType.E_CONST_CHARAITEM_PEDALTIME;
			case 117: return global::dralelor.eConstantType.E_CONST_TAXRATE_NEW_ENFORCEMENT_COST;
			case 118: return global::dralelor.eConstantType.E_CONST_TAXRATE_NEW_INJURY_CARE;
			case 119: return global::dralelor.eConstantType.E_CONST_BUG_REPORT_SENDING_LIMIT;
			case 120: return global::dralelor.eConstantType.E_CONST_BUG_REPORT_DISPLAY_RANKING;
			case 121: return global::dralelor.eConstantType.E_CONST_ANNUAL_WEALTH_UPPER_RATE_1;
			case 122: return global::dralelor.eConstantType.E_CONST_ANNUAL_WEALTH_UPPER_PERFECTION_1;
			case 123: return global::dralelor.eConstantType.E_CONST_STAGE_DANGER_GAUGE_INCREASE_AMONT;
			case 124: return global::dralelor.eConstantType.E_CONST_STAGE_CRITICAL_GAUGE;
			case 125: return global::dralelor.eConstantType.E_CONST_STAGE_DANGER_DESTRUCT_FREETIME;
			case 126: return global::dralelor.eConstantType.E_CONST_STAGE_DANGER_DESTRUCT_POSSESSING;
			case 127: return global::dralelor.eConstantType.E_CONST_STAGE_DANGER_GAUGE;
			case 128: return global::dralelor.eConstantType.E_CONST_STAGE_DANGER_GAUGE_DECREASE_AMONT;
			case 129: return global::dralelor.eConstantType.E_CONST_BOTHERSBERRIES_STANDARD_TOTAL_LEVEL;
			case 130: return global::dralelor.eConstantType.E_CONST_BOTHERSBERRIES_SHOW_NUMBER;
			case 131: return global::dralelor.eConstantType.E_CONST_BOTHERSBERRIES_OPENING_RATE;
			case 132: return global::dralelor.eConstantType.E_CONST_ARENA_PURCHASE_COST_BASE;
			case 133: return global::dralelor.eConstantType.E_CONST_ARENA_PURCHASE_COST_RATE_DENOMINATOR;
			case 134: return global::dralelor.eConstantType.E_CONST_ARENA_PURCHASE_COST_RATE_NUMERATOR;
			case 135: return global::dralelor.eConstantType.E_CONST_DUEL_PURCHASE_COST_BASE;
			case 136: return global::dralelor.eConstantType.E_CONST_DUEL_PURCHASE_COST_RATE_DENOMINATOR;
			case 137: return global::dralelor.eConstantType.E_CONST_DUEL_PURCHASE_COST_RATE_NUMERATOR;
			case 138: return global::dralelor.eConstantType.E_CONST_JUSTICE_POWER_CARD_POWERUP;
			case 139: return global::dralelor.eConstantType.E_CONST_TAX_RATE;
			case 140: return global::dralelor.eConstantType.E_CONST_TAX_RATE_REDUCTION;
			case 141: return global::dralelor.eConstantType.E_CONST_TALENTS_AABB_CHARA_NATIVE_SIZE;
			case 142: return global::dralelor.eConstantType.E_CONST_TALENTS_BARRIER_MAX;
			case 143: return global::dralelor.eConstantType.E_CONST_TALENTS_HP_MAX;
			case 144: return global::dralelor.eConstantType.E_CONST_TALENTS_SM_RESOLVE_OVERLAP_ITERMAX;
			case 145: return global::dralelor.eConstantType.E_CONST_STATISTICS_STANDARD_DATE;
			case 146: return global::dralelor.eConstantType.E_CONST_OPEN_MOVIE_OPENINGS;
			case 147: return global::dralelor.eConstantType.E_CONST_QUEST_TICKET_TIME;
			case 148: return global::dralelor.eConstantType.E_CONST_QUEST_TICKET_RATE;
			case 149: return global::dralelor.eConstantType.E_CONST_QUEST_TICKET_BASIC_NUMBER;
			case 150: return global::dralelor.eConstantType.E_CONST_QUEST_TICKET_UNIT;
			case 151: return global::dralelor.eConstantType.E_CONST_QUEST_TICKET_MAX;
			case 152: return global::dralelor.eConstantType.E_CONST_QUEST_TICKET_STANDARD_MIL_SECOND;
			case 153: return global::dralelor.eConstantType.E_CONST_QUEST_TICKET_LITE_STANDARD_MIL_SECOND;
			case 154: return global::dralelor.eConstantType.E_CONST_QUEST_TICKET_DOUBTFUL_TIME;
			case 155: return global::dralelor.eConstantType.E_CONST_ROB_TICKETS_MAX_COUNT;
			case 156: return global::dralelor.eConstantType.E_CONST_BUND_DOBATT_SE_TWICE_FOR_IOS;
			case 157: return global::dralelor.eConstantType.E_CONST_UNCHANGING_MAX_PLAY_COST;
			case 158: return global::dralelor.eConstantType.E_CONST_SAVEDATA_UP_FEE_NUMER;
			case 159: return global::dralelor.eConstantType.E_CONST_SAVEDATA_UP_FEE_DENOM;
			case 160: return global::dralelor.eConstantType.E_CONST_ROB_FAME_NORMAL_RED;
			case 161: return global::dralelor.eConstantType.E_CONST_ROB_FAME_NORMAL_BLUE;
			case 162: return global::dralelor.eConstantType.E_CONST_ROB_FAME_NORMAL_GREEN;
			case 163: return global::dralelor.eConstantType.E_CONST_ROB_FAME_ILLEGAL_RED;
			case 164: return global::dralelor.eConstantType.E_CONST_ROB_FAME_ILLEGAL_BLUE;
			case 165: return global::dralelor.eConstantType.E_CONST_ROB_FAME_ILLEGAL_GREEN;
			case 166: return global::dralelor.eConstantType.E_CONST_ROB_FAME_LEGEND_RED;
			case 167: return global::dralelor.eConstantType.E_CONST_ROB_FAME_LEGEND_BLUE;
			case 168: return global::dralelor.eConstantType.E_CONST_ROB_FAME_LEGEND_GREEN;
			case 169: return global::dralelor.eConstantType.E_CONST_ROB_PRICE_NORMAL;
			case 170: return global::dralelor.eConstantType.E_CONST_ROB_PRICE_ILLEGAL;
			case 171: return global::dralelor.eConstantType.E_CONST_ROB_PRICE_LEGEND;
			case 172: return global::dralelor.eConstantType.E_CONST_ROB_BONUS_ITEMS;
			case 173: return global::dralelor.eConstantType.E_CONST_POWERUP_RATE_HP;
			case 174: return global::dralelor.eConstantType.E_CONST_POWERUP_RATE_ATTACK;
			case 175: return global::dralelor.eConstantType.E_CONST_POWERUP_RATE_DEFENSE;
			case 176: return global::dralelor.eConstantType.E_CONST_POWERUP_RATE_INTELLECT;
			case 177: return global::dralelor.eConstantType.E_CONST_POWERUP_RATE_TECHNIQUE;
			case 178: return global::dralelor.eConstantType.E_CONST_POWERUP_RATE_AGILITY;
			case 179: return global::dralelor.eConstantType.E_CONST_OBJ_THREE_D_ASSET_BUNDLE_PATH;
			case 180: return global::dralelor.eConstantType.E_CONST_ASSETFILE_MODE;
			case 181: return global::dralelor.eConstantType.E_CONST_MAXRESOURCE_SIZE;
			case 182: return global::dralelor.eConstantType.E_CONST_PACKFILE_UPLOAD_SIZE;
			case 183: return global::dralelor.eConstantType.E_CONST_BUND_ALL_DBATT_TIMES_ITEM;
			case 184: return global::dralelor.eConstantType.E_CONST_UPDATE_ASSET_SIZE_CAP_FOR_ANDROID;
			case 185: return global::dralelor.eConstantType.E_CONST_ETOILE_INI;
			case 186: return global::dralelor.eConstantType.E_CONST_LIPSYNCTOOL_A;
			case 187: return global::dralelor.eConstantType.E_CONST_LIPSYNCTOOL_B;
			case 188: return global::dralelor.eConstantType.E_CONST_LIPSYNCTOOL_C;
			case 189: return global::dralelor.eConstantType.E_CONST_ETOILE_PLAICE;
			case 190: return global::dralelor.eConstantType.E_CONST_ETOILE_PLAYER;
			case 191: return global::dralelor.eConstantType.E_CONST_ETOILE_EVENT;
			case 192: return global::dralelor.eConstantType.E_CONST_STAMINA_MAX;
			case 193: return global::dralelor.eConstantType.E_CONST_TUTORIAL_GUIDE_PLAYER_ANIMAITON;
			case 194: return global::dralelor.eConstantType.E_CONST_PURCHASE_MAIL_GIVING_LIMIT_TIMES_PDAY;
			case 195: return global::dralelor.eConstantType.E_CONST_PURCHASE_MAIL_GIVING_LIMIT_TIMES_PMONTH;
			case 196: return global::dralelor.eConstantType.E_CONST_STORE_REVIEWPAGE_MAIL_GIVING_LIMIT_TIMES_PDAY;
			case 197: return global::dralelor.eConstantType.E_CONST_PLAYERINFO_UPDATEDATE;
			case 198: return global::dralelor.eConstantType.E_CONST_BUNDLEDATAXML_BUNDLE_USERDATA;
			case 199: return global::dralelor.eConstantType.E_CONST_TUTORIALRESET_START_PROGRESS_DEVIL_EVENT;
			case 200: return global::dralelor.eConstantType.E_CONST_TUTORIALRESET_END_PROGRESS_DEVIL_EVENT;
			case 201: return global::dralelor.eConstantType.E_CONST_APK_SIZE_CAP_FOR_3D_RESOURCE_UPDATE;
			case 202: return global::dralelor.eConstantType.E_CONST_3D_RESOURCE_UPDATE_SIZE_CAP_FOR_ANDROID;
			case 203: return global::dralelor.eConstantType.E_CONST_TWITTER_POST;
			case 204: return global::dralelor.eConstantType.E_CONST_FACEBOOK_POST;
			case 205: return global::dralelor.eConstantType.E_CONST_PDCD_READ;
			case 206: return global::dralelor.eConstantType.E_CONST_PDCD_WRITE;
			case 207: return global::dralelor.eConstantType.E_CONST_PACKFILE_UPLOAD_RETRY_LIMIT;
			case 208: return global::dralelor.eConstantType.E_CONST_PACKFILE_UPLOAD_SPLIT_SIZE;
			case 209: return global::dralelor.eConstantType.E_CONST_ETOILE_PLAYER_FMIX;
			// No case handles 210, so a 210 on the wire is rejected.
			case 211: return global::dralelor.eConstantType.E_CONST_MOVIE_KARA;
			case 212: return global::dralelor.eConstantType.E_CONST_ETOILE_TITLE;
			case 213: return global::dralelor.eConstantType.E_CONST_SYSTEM_MOVIE;
			case 214: return global::dralelor.eConstantType.E_CONST_QUEST_BALOON_MAX;
			case 215: return global::dralelor.eConstantType.E_CONST_ASSETFILE_USE_SIZE;
			case 216: return global::dralelor.eConstantType.E_CONST_SYSTEM_MOVIE_B;
			case 217: return global::dralelor.eConstantType.E_CONST_MAX_ANNUAL_WEALTH_PRIVILEGE_TARGET_NO;
			case 218: return global::dralelor.eConstantType.E_CONST_BUND_EPYASO_NOT_SKIP_PROLOGUE_DATE;
			// Codes 219 and 220 are skipped, so the next accepted code after 218 is 221.
			case 221: return global::dralelor.eConstantType.E_CONST_PDLOG_SE;
			case 222: return global::dralelor.eConstantType.E_CONST_MOVIE_OPENINGS;
			case 223: return global::dralelor.eConstantType.E_CONST_GENERIC_ALERT;
			case 224: return global::dralelor.eConstantType.E_CONST_MOVIE_PDCD_READ;
			case 225: return global::dralelor.eConstantType.E_CONST_MOVIEDATA_MOVIE_PRO;
			case 226: return global::dralelor.eConstantType.E_CONST_BUND_CHARACTER_MODEL_ALPHA;
			case 227: return global::dralelor.eConstantType.E_CONST_S2VOICE_DIALOG_MAX;
			case 228: return global::dralelor.eConstantType.E_CONST_MOVIE_ADVX_VER_IOS;
			case 229: return global::dralelor.eConstantType.E_CONST_MOVIE_ADVX_VER_ANDROID;
			case 230: return global::dralelor.eConstantType.E_CONST_VISITSHOP_STEP_ONLY;
			// ThrowEnumException is expected to throw, so any number without a case ends the read
			// with an error instead of returning a value.
			default: reader.ThrowEnumException(typeof(global::dralelor.eConstantType), value); break;
		}
		// This return only satisfies the compiler after the default branch. It yields
		// default(eConstantType) only if the throw above ever returned without throwing.
		return default(global::dralelor.eConstantType);
	}
	/// <summary>
	/// Writes one eDevilCastlePartySeq as field 1 with a varint wire code. The code is chosen per
	/// member, not cast from the enum, so the table must match the Read overload below exactly or a
	/// round trip changes the value.
	/// </summary>
	private static void Write(global::dralelor.eDevilCastlePartySeq val, global::ProtoBuf.ProtoWriter writer) {
		// The header goes out before the switch. If the value is unknown, the exception is raised
		// after the field number has already been written, so the writer's output should not be
		// used after that failure.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// The wire codes run 0 to 5 and then 11 to 15. Codes 6 to 10 are never written, and the
		// Read overload rejects them.
		switch (val) {
			case global::dralelor.eDevilCastlePartySeq.E_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			case global::dralelor.eDevilCastlePartySeq.E_EVOLUTION: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case global::dralelor.eDevilCastlePartySeq.E_WAREHOUSE: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			case global::dralelor.eDevilCastlePartySeq.E_WAITING_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
			case global::dralelor.eDevilCastlePartySeq.E_GYM: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
			case global::dralelor.eDevilCastlePartySeq.E_SUCCESSION: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
			// The jump from 5 to 11 is part of the wire format, so these five codes must not be
			// renumbered to close the gap.
			case global::dralelor.eDevilCastlePartySeq.E_DEVIL_VS_DEVIL_WIN: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
			case global::dralelor.eDevilCastlePartySeq.E_DEVIL_VS_DEVIL_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
			case global::dralelor.eDevilCastlePartySeq.E_DEVIL_VS_DEVIL_LOSE: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
			case global::dralelor.eDevilCastlePartySeq.E_DEVIL_VS_HERO_WIN: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
			case global::dralelor.eDevilCastlePartySeq.E_DEVIL_VS_HERO_LOSE: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
			// Any member or cast integer that is not listed here, including a combination of
			// members, raises an error instead of being written.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
		}
	}
	/// <summary>
	/// Inverse of the Write overload above. For example, 11 reads back as E_DEVIL_VS_DEVIL_WIN,
	/// while 6 to 10 or any negative number is rejected through the default branch.
	/// </summary>
	private static global::dralelor.eDevilCastlePartySeq Read(global::dralelor.eDevilCastlePartySeq val, global::ProtoBuf.ProtoReader reader) {
		// Reads only the varint payload; the caller has already consumed the field header.
		int value = reader.ReadInt32();
		switch (value)
		{
			case 0: return global::dralelor.eDevilCastlePartySeq.E_SHOP;
			case 1: return global::dralelor.eDevilCastlePartySeq.E_EVOLUTION;
			case 2: return global::dralelor.eDevilCastlePartySeq.E_WAREHOUSE;
			case 3: return global::dralelor.eDevilCastlePartySeq.E_WAITING_ROOM;
			case 4: return global::dralelor.eDevilCastlePartySeq.E_GYM;
			case 5: return global::dralelor.eDevilCastlePartySeq.E_SUCCESSION;
			case 11: return global::dralelor.eDevilCastlePartySeq.E_DEVIL_VS_DEVIL_WIN;
			case 12: return global::dralelor.eDevilCastlePartySeq.E_DEVIL_VS_DEVIL_DRAW;
			case 13: return global::dralelor.eDevilCastlePartySeq.E_DEVIL_VS_DEVIL_LOSE;
			case 14: return global::dralelor.eDevilCastlePartySeq.E_DEVIL_VS_HERO_WIN;
			case 15: return global::dralelor.eDevilCastlePartySeq.E_DEVIL_VS_HERO_LOSE;
			// An unknown wire number raises an error instead of being kept as a raw integer, so a
			// peer that sends newer codes cannot be read until this table gains them.
			default: reader.ThrowEnumException(typeof(global::dralelor.eDevilCastlePartySeq), value); break;
		}
		// This line is reached only if the enum exception did not throw; it then returns the
		// enum's zero value.
		return default(global::dralelor.eDevilCastlePartySeq);
	}
	/// <summary>
	/// Writes one eDropType as field 1 with a varint code from 0 to 6, the same codes the matching
	/// Read accepts. For example, E_TIME_LIMIT is written as 6.
	/// </summary>
	private static void Write(global::dralelor.eDropType val, global::ProtoBuf.ProtoWriter writer) {
		// As with the other writers, the header is emitted before the value is validated.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (val) {
			case global::dralelor.eDropType.E_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			case global::dralelor.eDropType.E_CHAR_EXPLOAT: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case global::dralelor.eDropType.E_MOB_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			case global::dralelor.eDropType.E_CARD_SALE: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
			case global::dralelor.eDropType.E_SPORTS_BASEBALL: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
			case global::dralelor.eDropType.E_COMPENSATION: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
			case global::dralelor.eDropType.E_TIME_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
			// Any member without a case raises an error, so adding a member to eDropType also
			// needs a case here and in Read, or writing that member fails.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
		}
	}
	/// <summary>
	/// Maps the wire codes 0 to 6 back to eDropType. Every other number, including negatives, goes
	/// to the default branch and raises an error.
	/// </summary>
	private static global::dralelor.eDropType Read(global::dralelor.eDropType val, global::ProtoBuf.ProtoReader reader) {
		int value = reader.ReadInt32();
		switch (value)
		{
			case 0: return global::dralelor.eDropType.E_QUEST;
			case 1: return global::dralelor.eDropType.E_CHAR_EXPLOAT;
			case 2: return global::dralelor.eDropType.E_MOB_ARENA;
			case 3: return global::dralelor.eDropType.E_CARD_SALE;
			case 4: return global::dralelor.eDropType.E_SPORTS_BASEBALL;
			case 5: return global::dralelor.eDropType.E_COMPENSATION;
			case 6: return global::dralelor.eDropType.E_TIME_LIMIT;
			// This is the only rejection path; there is no fallback member for an unknown drop
			// source.
			default: reader.ThrowEnumException(typeof(global::dralelor.eDropType), value); break;
		}
		// This line is reached only if the enum exception returns without throwing.
		return default(global::dralelor.eDropType);
	}
	/// <summary>
	/// Writes one eDungeonUseItemType as field 1 with a varint code from 0 to 2, for example E_CARD
	/// as 2. The header is written before the value is checked.
	/// </summary>
	private static void Write(global::dralelor.eDungeonUseItemType val, global::ProtoBuf.ProtoWriter writer) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (val) {
			case global::dralelor.eDungeonUseItemType.E_GROUND: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			case global::dralelor.eDungeonUseItemType.E_CHARGE: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case global::dralelor.eDungeonUseItemType.E_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			// Members with no case here, or integers cast to the enum, raise an error after the
			// header has already been written.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
		}
	}
	/// <summary>
	/// Reverses the writer above: 0, 1 and 2 map to E_GROUND, E_CHARGE and E_CARD, and any other
	/// number is rejected.
	/// </summary>
	private static global::dralelor.eDungeonUseItemType Read(global::dralelor.eDungeonUseItemType val, global::ProtoBuf.ProtoReader reader) {
		int value = reader.ReadInt32();
		switch (value)
		{
			case 0: return global::dralelor.eDungeonUseItemType.E_GROUND;
			case 1: return global::dralelor.eDungeonUseItemType.E_CHARGE;
			case 2: return global::dralelor.eDungeonUseItemType.E_CARD;
			default: reader.ThrowEnumException(typeof(global::dralelor.eDungeonUseItemType), value); break;
		}
		// This line is reached only if ThrowEnumException does not throw.
		return default(global::dralelor.eDungeonUseItemType);
	}
}
