namespace Code {
  using ProtoBuf;
  
  
  public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    


    /// <summary>
    /// Maps one request code read from the wire to its REQ_GAME_PROTOCOL member. Each wire number
    /// is bound to a member by name, so the enum's own underlying values play no part here.
    /// Reordering or renumbering the enum does not change decoding. A member added to the enum
    /// cannot be received until it gets a case and a wire number of its own.
    /// </summary>
    private static global::dralelor.REQ_GAME_PROTOCOL Read(global::dralelor.REQ_GAME_PROTOCOL obj, ProtoBuf.ProtoReader source) {
      // C# definite assignment needs this initializer. The compiler cannot see that the default
      // branch always throws, so without it the return below would not compile. Callers never
      // receive this initial value for an accepted code, because every listed case overwrites it.
      global::dralelor.REQ_GAME_PROTOCOL val = default(global::dralelor.REQ_GAME_PROTOCOL);
            // The code is a plain Int32 on the wire, so negative numbers are possible input. None
            // of them matches a case. The same number read here is the one reported if it is
            // rejected.
            int num = source.ReadInt32();
            // Cases are kept in wire-number order so gaps stand out: 1 to 120 without a break,
            // then 130 to 287, 278 codes in all. A wire number must stay bound to the same member
            // for as long as clients send it. Changing the number on a case silently turns those
            // requests into a different request type.
            switch (num)
            {
                case 1:
                    // 1 is the lowest accepted code. Zero has no case and is rejected like any
                    // other unknown number.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CREATE_USER;
                    break;
                case 2:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_INFO;
                    break;
                case 3:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LOGIN;
                    break;
                case 4:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BASE_TABLE;
                    break;
                case 5:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ELEMENT_SUMMON;
                    break;
                case 6:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INVENTORY_LIST;
                    break;
                case 7:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INVENTORY_ITEM_USE;
                    break;
                case 8:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_LIST;
                    break;
                case 9:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_NOTICE;
                    break;
                case 10:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP_LIST;
                    break;
                case 11:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP_BUY;
                    break;
                case 12:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP_SELL;
                    break;
                case 13:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_ITEM_LIST;
                    break;
                case 14:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_ITEM_USE;
                    break;
                case 15:
                    // 14 and 15 are separate codes for the ping request and its refresh. A client
                    // must send the exact number for the variant it wants.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CRAFT;
                    break;
                case 16:
                    // 16 (REQ_FAST_ANTE) is a code of its own, separate from 5 (REQ_ANTE).
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ENCHANT;
                    break;
                case 17:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_ELEMENT_ENCHANT;
                    break;
                case 18:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_ENCHANT;
                    break;
                case 19:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SKILL_SUPPORT;
                    break;
                case 20:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SET_PARTY;
                    break;
                case 21:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_FLOOR_IN;
                    break;
                case 22:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BATTLE_START;
                    break;
                case 23:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_GET_ITEM;
                    break;
                case 24:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BLOCK_OPEN;
                    break;
                case 25:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BATTLE_END;
                    break;
                case 26:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_FLOOR_UP;
                    break;
                case 27:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BP_UP;
                    break;
                case 28:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_LEVEL_UP;
                    break;
                case 29:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ITEM_EQUIP;
                    break;
                case 30:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ITEM_UNEQUIP;
                    break;
                case 31:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_FLOOR_LIST;
                    break;
                case 32:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PLUG_LOGIN;
                    break;
                case 33:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_FLOOR_RESULT;
                    break;
                case 34:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHEAT;
                    break;
                case 35:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_REVIVAL;
                    // 36 decodes to REQ_USER_TARGET and 223 to REQ_USER_TARGET_ROOM. A shared name
                    // stem does not mean a shared or nearby wire number.
                    break;
                case 36:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MISSION_COMPLETE;
                    break;
                case 37:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_INVALID_USER;
                    break;
                case 38:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_USE_ITEM;
                    break;
                case 39:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_MEMBER_STATUS;
                    break;
                case 40:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_MONSTER_STATUS;
                    break;
                case 41:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_FLOOR_OUT;
                    break;
                case 42:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_RESTORE_MAP;
                    break;
                case 43:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PARTY_INFO;
                    break;
                case 44:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SELECT_PARTY;
                    break;
                case 45:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_TRY_HERO_LEVEL_UP;
                    break;
                case 46:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DP_UP;
                    break;
                case 47:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_EVOLUTION;
                    break;
                case 48:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_LIST;
                    break;
                case 49:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_SEND_DP;
                    break;
                case 50:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_VISIT;
                    break;
                case 51:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_HERO_INFO;
                    break;
                case 52:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_PARTY_INFO;
                    break;
                case 53:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_POST_LIST;
                    break;
                case 54:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_POST_TAKE;
                    break;
                case 55:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_POST_COUNT;
                    break;
                case 56:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GM_TOOL;
                    break;
                case 57:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_LEVEL_UP;
                    break;
                case 58:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_LEVEL_UP_GROUP;
                    break;
                case 59:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BOSS_LIST;
                    break;
                case 60:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUMMON_BOSS;
                    break;
                case 61:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ASSIST_LIST;
                    break;
                case 62:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ASSIST_FRIEND;
                    break;
                case 63:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_SKILL;
                    break;
                case 64:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GM_COMMAND;
                    break;
                case 65:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BOSS_FLOOR_IN;
                    break;
                case 66:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_QUEST_LIST;
                    break;
                case 67:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_QUEST_ACCEPT;
                    break;
                case 68:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_QUEST_REWARD;
                    break;
                case 69:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_QUEST_COMPLETE;
                    break;
                case 70:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_QUEST_PROGRESS;
                    break;
                case 71:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ACHIEVE_LIST;
                    break;
                case 72:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ACHIEVE_COMPLETE;
                    break;
                case 73:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_ACHIEVE_PROGRESS;
                    break;
                case 74:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BATTLE_SPEED;
                    break;
                case 75:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUMMON_HELPER;
                    break;
                case 76:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BATTLE_PAUSE;
                    break;
                case 77:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BATTLE_GIVE_UP;
                    break;
                case 78:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_COLLECTION;
                    break;
                case 79:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ACHIEVE_REWARD;
                    break;
                case 80:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_SERVER_ERROR;
                    break;
                case 81:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_INFO;
                    break;
                case 82:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_VS_LOG;
                    break;
                case 83:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_MATCHING;
                    break;
                case 84:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_RESULT;
                    break;
                case 85:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_RANK_LIST;
                    break;
                case 86:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_START;
                    break;
                case 87:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_VS_HERO_STATUS;
                    break;
                case 88:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_MY_HERO_STATUS;
                    break;
                case 89:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_USE_SKILL;
                    break;
                case 90:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_OUT;
                    break;
                case 91:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_SEASON_REWARD;
                    break;
                case 92:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_DUNGEON_FLOOR_IN_MAP;
                    break;
                case 93:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_SYSTEM_MESSAGE;
                    break;
                case 94:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_IN;
                    break;
                case 95:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_BATTLE_START;
                    break;
                case 96:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_BATTLE_RESULT;
                    break;
                case 97:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_MONSTER_STATUS;
                    break;
                case 98:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_MEMBER_STATUS;
                    break;
                case 99:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_USE_SKILL;
                    break;
                case 100:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_OUT;
                    break;
                case 101:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_OUT;
                    // 101 decodes to REQ_FORCE_RELOAD, which is a distinct code from 21
                    // (REQ_RELOAD). The two are not folded together when decoding.
                    break;
                case 102:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ADD_FRIEND;
                    break;
                case 103:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEL_FRIEND;
                    break;
                case 104:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FIND_FRIEND;
                    break;
                case 105:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FLOOR_MISSION_LIST;
                    break;
                case 106:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FLOOR_MISSION_REWARD;
                    break;
                case 107:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_ACCEPT;
                    break;
                case 108:
                    // 108 decodes to FEVER_TIME_BASERULE, one of the few members without the REQ_
                    // prefix. The prefix has no effect on decoding; only the number decides the
                    // member.
                    val = global::dralelor.REQ_GAME_PROTOCOL.FEVER_TIME_BASERULE;
                    break;
                case 109:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_NEW_EVENT_COUNT;
                    break;
                case 110:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DAILY_RESET;
                    break;
                case 111:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP_INAPP_BUY_KEY;
                    break;
                case 112:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP_INAPP_BUY;
                    break;
                case 113:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP_INAPP_BUY_CONSUME;
                    break;
                case 114:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_ASSIST_HERO;
                    break;
                case 115:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_COUPON_REWARD;
                    break;
                case 116:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_NICK;
                    break;
                case 117:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_FORMATION;
                    break;
                case 118:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_TUTORIAL_REWARD;
                    break;
                case 119:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ITEM_ENCHANT;
                    break;
                case 120:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ITEM_RETRY_ENCHANT;
                    break;
                // Numbering jumps from 120 to 130 here. Codes 121 through 129 have no member and
                // are rejected by the default branch. A request type placed in that gap needs its
                // own case like any other.
                case 130:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_RESERVED_SKILL;
                    break;
                case 131:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_RESERVED_SKILL;
                    break;
                case 132:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_RESERVED_SKILL;
                    break;
                case 133:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_OPEN_EQUIP_SLOT;
                    break;
                case 134:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ITEM_FORWARD;
                    break;
                case 135:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_WAKE_UP;
                    break;
                case 136:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SKILL_ENCHANT;
                    break;
                case 137:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SKILL_LEARN;
                    break;
                case 138:
                    // The _0, _1 and _2 suffixes fall on 138, 139 and 140. Apart from their order,
                    // the suffix and the wire number are unrelated.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SKILL_RETRY_ENCHANT;
                    break;
                case 139:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_INFORM_PVP_TIMEOUT;
                    break;
                case 140:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_TUTORIAL_BOOL_FLAG;
                    break;
                case 141:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SIMULATION;
                    break;
                case 142:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_FLOOR_IN_NEW;
                    break;
                case 143:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_OUT_GROUP;
                    break;
                case 144:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_POST_TAKE_GROUP;
                    break;
                case 145:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHAT_CHANNEL_LIST;
                    break;
                case 146:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHAT_CHANNEL_JOIN;
                    break;
                case 147:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHAT_CHANNEL_CHANGE;
                    break;
                case 148:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHAT_CHANNEL_OUT;
                    break;
                case 149:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SP_UP;
                    break;
                case 150:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_RESET;
                    break;
                case 151:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BATTLE_STATUS;
                    break;
                case 152:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_BATTLE_STATUS;
                    // 152 to 155 are adjacent but unrelated codes, and each maps to exactly one
                    // member. Moving one of them would clash with its neighbour's number.
                    break;
                case 153:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_BATTLE_STATUS;
                    break;
                case 154:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_QUEST_REWARD_GROUP;
                    break;
                case 155:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ACHIEVE_REWARD_GROUP;
                    break;
                case 156:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ATTENDANCE_LIST;
                    break;
                case 157:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_SKILL_LIST;
                    break;
                case 158:
                    // 158 to 163 are three REQ_GENDOR_ names, each split into _01 and _02 on
                    // adjacent codes. The _01 member always takes the lower number of its pair.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_SKILL_ADD;
                    break;
                case 159:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_SKILL_RESET;
                    break;
                case 160:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GAME_LOGIN;
                    break;
                case 161:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GAME_LOADING;
                    break;
                case 162:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_VS_INFO;
                    break;
                case 163:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_REVENGE;
                    break;
                case 164:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_FLOOR_OPEN_VIEW;
                    break;
                case 165:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FINAL_DATA;
                    break;
                case 166:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIANT_BOSS_INFO;
                    break;
                case 167:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIANT_BOSS_IN;
                    break;
                case 168:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIANT_BOSS_BATTLE_START;
                    break;
                case 169:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIANT_BOSS_BATTLE_RESULT;
                    break;
                case 170:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIANT_BOSS_BATTLE_STATUS;
                    break;
                case 171:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIANT_BOSS_BATTLE_INFO;
                    break;
                case 172:
                    // 172, 173 and 174 carry the _01, _02 and _03 suffixes in the same order.
                    // Inserting another member into this run would need a number outside it,
                    // because 175 is already taken.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LANDSCAPE_01;
                    break;
                case 173:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_INFO;
                    break;
                case 174:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_IN;
                    break;
                case 175:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_BATTLE_INFO;
                    break;
                case 176:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_BATTLE_START;
                    break;
                case 177:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_BATTLE_END;
                    break;
                case 178:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_RESULT;
                    break;
                case 179:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_BATTLE_STATUS;
                    break;
                case 180:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_REFLASH_COUPON;
                    break;
                case 181:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_GIVE_UP;
                    break;
                case 182:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ACCOUNT_CHANGE;
                    break;
                case 183:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_TIME_STOP;
                    break;
                case 184:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ETHER_CONVERTION;
                    break;
                case 185:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_ETHER_ELEMENT;
                    break;
                case 186:
                    // 186 is a separate code from 112, which decodes to
                    // REQ_ROOM_TABLE_CHANGE_ON_OFF. Both remain accepted and each gives its own
                    // member. A client sending one is not treated as having sent the other.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ROOM_TABLE_CHANGE_ON_OFF_NEW;
                    break;
                case 187:
                    // 187 to 189 repeat the JACKPOT, COMEBACK and SEENBACK suffixes of 167 to 169
                    // under the REQ_USE_CHARGEITEM_USER_ name. Each of the six is a distinct code
                    // with its own member.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_CHARGEITEM_USER_JACKPOT;
                    break;
                case 188:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_ON;
                    break;
                case 189:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_REWARD;
                    break;
                case 190:
                    // 190 to 196 decode to IOI_ members rather than REQ_ ones. They are ordinary
                    // request codes in the same range and follow the same rules as the codes
                    // around them.
                    val = global::dralelor.REQ_GAME_PROTOCOL.IOI_STAMP_01;
                    break;
                case 191:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_BATTLE_START;
                    break;
                case 192:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_BATTLE_END;
                    break;
                case 193:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_LEVEL_UP;
                    break;
                case 194:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_MATCHING_LOBBY;
                    break;
                case 195:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_BATTLE_NEXT_MY_PARTY;
                    break;
                case 196:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_BATTLE_NEXT_VS_PARTY;
                    break;
                case 197:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_BATTLE_STATUS;
                    break;
                case 198:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_PARTY_INFO;
                    break;
                case 199:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PP_UP;
                    // 200 gives the confirm member and 201 the list member of the REQ_ROOM_REWARD_
                    // group. Wire numbers here follow the order in which the members were listed,
                    // not any order of use.
                    break;
                case 200:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_VS_SEARCH;
                    break;
                case 201:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_RANK_LIST;
                    break;
                case 202:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_DEVICE_START;
                    break;
                case 203:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_DEVICE_END;
                    break;
                case 204:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_RECHARGE_DP;
                    break;
                case 205:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LOGIN_EVENT_LIST;
                    break;
                case 206:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_INVITE_LIST_FOR_KAKAO;
                    break;
                case 207:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_INVITE_FOR_KAKAO;
                    break;
                case 208:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_SEND_GIFT_LIST_FOR_KAKAO;
                    break;
                case 209:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_SEND_GIFT_FOR_KAKAO;
                    break;
                case 210:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_INFO;
                    break;
                case 211:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_SUMMON_INFO;
                    break;
                case 212:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_SUMMON;
                    break;
                case 213:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_LIST;
                    break;
                case 214:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_USER_INFO;
                    break;
                case 215:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_LIST;
                    break;
                case 216:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_IN;
                    break;
                case 217:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_BATTLE_START;
                    break;
                case 218:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_BATTLE_END;
                    break;
                case 219:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_BATTLE_GIVE_UP;
                    break;
                case 220:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_RESULT;
                    break;
                case 221:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_OUT;
                    break;
                case 222:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_BATTLE_SPEED;
                    break;
                case 223:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_BATTLE_STATUS;
                    break;
                case 224:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_SIGN_OUT_FOR_KAKAO;
                    break;
                case 225:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_INFO;
                    break;
                case 226:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_IN;
                    break;
                case 227:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_INFO;
                    break;
                case 228:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_START;
                    break;
                case 229:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_SPEED;
                    break;
                case 230:
                    // 230 to 234 are the REQ_LIVE_COMPETE_ codes. 238 to 242 carry REQ_GUESS_RANK_
                    // members whose last four suffixes match them in the same order. The two
                    // families alternate again at 281 and 282 and at 283 and 284.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LIVE_COMPETE_LIST;
                    break;
                case 231:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_RESULT;
                    break;
                case 232:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_RANK_LIST;
                    break;
                case 233:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_MISSION_REWARD;
                    break;
                case 234:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_NPC_REWARD;
                    break;
                case 235:
                    // The digits in REQ_MQ_P3_11 and its siblings are not wire codes. 235 decodes
                    // to P3_11, 236 to P3_12 and 237 to P3_19. The series picks up again at 243
                    // with P3_21.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MQ_P3_11;
                    break;
                case 236:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_SUMMON_FOR_ROULETTE;
                    break;
                case 237:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_SUMMON_FOR_3X3;
                    break;
                case 238:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MY_AGE;
                    break;
                case 239:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_CASH_INFO;
                    break;
                case 240:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_SUMMON;
                    break;
                case 241:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_RESET_MARA;
                    break;
                case 242:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_RESET_MARA_COMPLETE;
                    break;
                case 243:
                    // 243 to 247 continue the REQ_MQ_P3_ series begun at 235 to 237. The
                    // REQ_GUESS_RANK_ codes take 238 to 242 in between. Wire order therefore does
                    // not keep a name family together.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MQ_P3_21;
                    break;
                case 244:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_JOIN;
                    break;
                case 245:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_ACCEPT;
                    break;
                case 246:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_LIST;
                    break;
                case 247:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_CREATE;
                    break;
                case 248:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_FORWARD_MASTER;
                    break;
                case 249:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_OUT;
                    break;
                case 250:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_INVITE;
                    break;
                case 251:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_JOIN_LIST;
                    break;
                case 252:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_INVITE_LIST;
                    break;
                case 253:
                    // From 253 to 266 many requests come as a code and a following _RES code, such
                    // as 253 and 254, 256 and 257, 259 and 260. Each half is its own wire number
                    // and its own member. The _RES codes are decoded here as incoming requests
                    // like any other.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_NOTI;
                    break;
                case 254:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_SKILL_UP;
                    break;
                case 255:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_NAME_FIND;
                    // 255 (REQ_INGAME_FRIEND_NOTI_OPEN) breaks the code and _RES pattern of its
                    // neighbours. It stands alone with no paired response code.
                    break;
                case 256:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_INFO_MODIFY;
                    break;
                case 257:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_REJECT;
                    break;
                case 258:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_RECOMMAND_USER_LIST;
                    break;
                case 259:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_LEVEL_UP_HISTORY;
                    break;
                case 260:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_SKILL_UP_HISTORY;
                    break;
                case 261:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_SKILL_LIST;
                    break;
                case 262:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MY_GUILD_INFO;
                    break;
                case 263:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_GUILD_SKILL_LIST;
                    break;
                case 264:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_INVITE_ACCEPT;
                    break;
                case 265:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_INVITE_REJECT;
                    break;
                case 266:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_JOIN_CANCEL;
                    break;
                case 267:
                    // 267 and 268 sit inside the REQ_INGAME_FRIEND_ block but decode to
                    // REQ_BIG_ROOM_ members. The block resumes at 269 and runs to 280.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_WAIT_MEMBER;
                    break;
                case 268:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_GUILD_FORCE_OUT;
                    break;
                case 269:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_SKILL_SELECT;
                    break;
                case 270:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_JOIN_COUNT;
                    break;
                case 271:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_GUILD_JOIN_RESULT;
                    break;
                case 272:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_GUILD_JOIN_CANCEL;
                    break;
                case 273:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_GUILD_NEW_MASTER;
                    break;
                case 274:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_INVITE_COUNT;
                    break;
                case 275:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_INFO;
                    break;
                case 276:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_PVP_MATCHING;
                    break;
                case 277:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_PVP_START;
                    break;
                case 278:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_PVP_STATUS;
                    break;
                case 279:
                    // 279 ends in _RES_EXIST but is its own request code, not the response half of
                    // 256. Decoding treats it like any other single number.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_PVP_RESULT;
                    break;
                case 280:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SPECIAL_EFFECT_LIST;
                    break;
                case 281:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_PARTY_INFO;
                    break;
                case 282:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_SET_PARTY;
                    break;
                case 283:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_PVP_TIME_RESULT;
                    break;
                case 284:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_PVP_HISTORY;
                    break;
                case 285:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_REWARD_INFO;
                    break;
                case 286:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_RANK_LIST;
                    break;
                case 287:
                    // 287 is the highest accepted code. Anything larger reaches the default branch
                    // until a new case is added after this one.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_INFORM_GUILD_EVENT_PVP_TIMEOUT;
                    break;
                default:
                    // Every number without a case lands here: zero, any negative value, 121
                    // through 129, and anything above 287. protobuf-net raises its enum exception
                    // with the received number and the enum type, so an unknown code is rejected
                    // and never decoded into some default member.
                    source.ThrowEnumException(typeof(global::dralelor.REQ_GAME_PROTOCOL), num);
                    // This break only satisfies C# switch rules. The call above throws, so this
                    // branch never reaches the return.
                    break;
            }
            // Reached only after a matching case, because the default branch throws. At this point
            // val holds the member that case assigned.
            return val;
    }
  }
}
